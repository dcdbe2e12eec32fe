/*
 * Binds the EntityBase helpers to the t_JIS_Seq5000 table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// JIS下线上传数据
    /// </summary>
    public class Entity_t_JIS_Seq5000 : EntityBase
    {
        /// <summary>
        /// Public and static, so changing it redirects every instance built afterwards to another
        /// table.
        /// </summary>
        public static string TableNameNew = "t_JIS_Seq5000";
        /// <summary>
        /// JIS下线上传数据 
        /// </summary>
        public Entity_t_JIS_Seq5000()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Seq5000(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
