/*
 * Binds the EntityBase helpers to v_JIS_VDA and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// VDA表达式
    /// </summary>
    public class Entity_v_JIS_VDA : EntityBase
    {
        public static string TableNameNew = "v_JIS_VDA";
        /// <summary>
        /// VDA表达式 
        /// </summary>
        public Entity_v_JIS_VDA()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_JIS_VDA(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
