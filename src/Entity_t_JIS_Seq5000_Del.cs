/*
 * Binds the EntityBase helpers to the t_JIS_Seq5000_Del table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 5000要货数据
    /// </summary>
    public class Entity_t_JIS_Seq5000_Del : EntityBase
    {
        public static string TableNameNew = "t_JIS_Seq5000_Del";
        /// <summary>
        /// 5000要货数据 
        /// </summary>
        public Entity_t_JIS_Seq5000_Del()
        {
            // TableName must be set first, because Init builds its schema query from that name.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Seq5000_Del(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
