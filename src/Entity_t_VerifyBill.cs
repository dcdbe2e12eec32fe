/*
 * Binds the EntityBase helpers to the t_VerifyBill table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 模拟出库列表
    /// </summary>
    public class Entity_t_VerifyBill : EntityBase
    {
        public static string TableNameNew = "t_VerifyBill";
        /// <summary>
        /// 模拟出库列表 
        /// </summary>
        public Entity_t_VerifyBill()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_VerifyBill(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
