/*
 * Binds the EntityBase helpers to t_JIS_VDA and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 表达式表
    /// </summary>
    public class Entity_t_JIS_VDA : EntityBase
    {
        public static string TableNameNew = "t_JIS_VDA";
        /// <summary>
        /// 表达式表 
        /// </summary>
        public Entity_t_JIS_VDA()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_VDA(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
