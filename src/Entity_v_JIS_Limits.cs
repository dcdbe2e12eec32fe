/*
 * Binds the EntityBase helpers to the v_JIS_Limits object and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// JIS上线上传数据
    /// </summary>
    public class Entity_v_JIS_Limits : EntityBase
    {
        public static string TableNameNew = "v_JIS_Limits";
        /// <summary>
        /// JIS上线上传数据 
        /// </summary>
        public Entity_v_JIS_Limits()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_JIS_Limits(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
