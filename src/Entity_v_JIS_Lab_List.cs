/*
 * Binds the EntityBase helpers to the v_JIS_Lab_List object and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// Lab标签列表
    /// </summary>
    public class Entity_v_JIS_Lab_List : EntityBase
    {
        public static string TableNameNew = "v_JIS_Lab_List";
        /// <summary>
        /// Lab标签列表 
        /// </summary>
        public Entity_v_JIS_Lab_List()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_JIS_Lab_List(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
