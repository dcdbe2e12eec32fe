/*
 * Binds the EntityBase helpers to the v_SupplyGroup object and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 供货组码
    /// </summary>
    public class Entity_v_SupplyGroup : EntityBase
    {
        public static string TableNameNew = "v_SupplyGroup";
        /// <summary>
        /// 供货组码 
        /// </summary>
        public Entity_v_SupplyGroup()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_SupplyGroup(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
