/*
 * Ties an EntityBase subclass to v_JIS_Tod_List_JY; TableName is copied from the static field at
 * construction, so each instance keeps the name current when it was built.
 */
namespace Stone.Entity
{
    public class Entity_v_JIS_Tod_List_JY : EntityBase
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public Entity_v_JIS_Tod_List_JY()
            : base()
        {
            // Set before Init, so Init runs with this name already in place.
            TableName = TableNameNew;
            Init();
        }

        /// <summary>
        /// 初始化并绑定(local)数据库
        /// </summary>
        /// <param name="myDB">传入的数据库实例</param>
        public Entity_v_JIS_Tod_List_JY(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
            : base()
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }

        public static string TableNameNew = "v_JIS_Tod_List_JY";
    }
}
