/*
 * Binds the EntityBase helpers to the t_JIS_PrintAssemble table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 装配二维码
    /// </summary>
    public class Entity_t_JIS_PrintAssemble : EntityBase
    {
        public static string TableNameNew = "t_JIS_PrintAssemble";
        /// <summary>
        /// 装配二维码 
        /// </summary>
        public Entity_t_JIS_PrintAssemble()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_PrintAssemble(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
