/*
 * Binds the EntityBase helpers to the v_FeaturePart object and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 特性零件
    /// </summary>
    public class Entity_v_FeaturePart : EntityBase
    {
        /// <summary>
        /// Public and static, so changing it redirects every instance built afterwards to another
        /// object.
        /// </summary>
        public static string TableNameNew = "v_FeaturePart";
        /// <summary>
        /// 特性零件 
        /// </summary>
        public Entity_v_FeaturePart()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_FeaturePart(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
