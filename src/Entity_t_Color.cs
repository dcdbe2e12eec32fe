/*
 * Binds the EntityBase helpers to t_Color and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 特性颜色
    /// </summary>
    public class Entity_t_Color : EntityBase
    {
        public static string TableNameNew = "t_Color";
        /// <summary>
        /// 特性颜色 
        /// </summary>
        public Entity_t_Color()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Color(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
