/*
 * Binds the EntityBase helpers to the t_JIS_Line table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// JIS工位超时列表
    /// </summary>
    public class Entity_t_JIS_Line : EntityBase
    {
        public static string TableNameNew = "t_JIS_Line";
        /// <summary>
        /// JIS工位超时列表 
        /// </summary>
        public Entity_t_JIS_Line()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Line(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
