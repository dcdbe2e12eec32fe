/*
 * Binds the EntityBase helpers to the t_JIS_Seq5000_All table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 500零件数据生成表
    /// </summary>
    public class Entity_t_JIS_Seq5000_All : EntityBase
    {
        public static string TableNameNew = "t_JIS_Seq5000_All";
        /// <summary>
        /// 500零件数据生成表 
        /// </summary>
        public Entity_t_JIS_Seq5000_All()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Seq5000_All(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
