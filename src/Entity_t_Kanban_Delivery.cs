/*
 * Ties an EntityBase subclass to the t_Kanban_Delivery table: both constructors copy TableNameNew
 * into TableName and then call Init.
 */
namespace Stone.Entity
{
    public class Entity_t_Kanban_Delivery : EntityBase
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public Entity_t_Kanban_Delivery()
            : base()
        {
            TableName = TableNameNew;
            Init();
        }

        /// <summary>
        /// 初始化并绑定(local)数据库
        /// </summary>
        /// <param name="myDB">传入的数据库实例</param>
        public Entity_t_Kanban_Delivery(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
            : base()
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }

        /// <summary>
        /// Static and writable, so reassigning it changes the table only for instances constructed
        /// afterwards.
        /// </summary>
        public static string TableNameNew = "t_Kanban_Delivery";
    }
}
