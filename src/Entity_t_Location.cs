namespace Stone.Entity
{
    public class Entity_t_Location : EntityBase
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public Entity_t_Location()
            : base()
        {
            TableName = TableNameNew;
            Init();
        }

        /// <summary>
        /// 初始化并绑定(local)数据库
        /// </summary>
        /// <param name="myDB">传入的数据库实例</param>
        public Entity_t_Location(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
            : base()
        {
            // The supplied database must be set before Init so setup uses this connection.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }

        /// <summary>
        /// A public static mutable field shared by all instances; changing it affects every
        /// Entity_t_Location created afterwards.
        /// </summary>
        public static string TableNameNew = "t_Location";
    }
}
