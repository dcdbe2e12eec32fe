/*
 * Binds the EntityBase helpers to the v_JIS_Tod_List object and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// TOD列表
    /// </summary>
    public class Entity_v_JIS_Tod_List : EntityBase
    {
        /// <summary>
        /// Public and static, so changing it redirects every instance built afterwards to another
        /// object.
        /// </summary>
        public static string TableNameNew = "v_JIS_Tod_List";
        /// <summary>
        /// TOD列表 
        /// </summary>
        public Entity_v_JIS_Tod_List()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_JIS_Tod_List(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
