/*
 * Binds the EntityBase helpers to t_JIS_Bom and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// JIS-BOM
    /// </summary>
    public class Entity_t_JIS_Bom : EntityBase
    {
        public static string TableNameNew = "t_JIS_Bom";
        /// <summary>
        /// JIS-BOM 
        /// </summary>
        public Entity_t_JIS_Bom()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Bom(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
