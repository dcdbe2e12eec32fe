/*
 * Binds the EntityBase helpers to the t_FeaturePart table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 特性零件
    /// </summary>
    public class Entity_t_FeaturePart : EntityBase
    {
        public static string TableNameNew = "t_FeaturePart";
        /// <summary>
        /// 特性零件 
        /// </summary>
        public Entity_t_FeaturePart()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_FeaturePart(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
