/*
 * Binds the EntityBase helpers to t_BillShip and loads its column schema when an instance is
 * built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 出库通知单L12
    /// </summary>
    public class Entity_t_BillShip : EntityBase
    {
        public static string TableNameNew = "t_BillShip";
        /// <summary>
        /// 出库通知单L12 
        /// </summary>
        public Entity_t_BillShip()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_BillShip(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
