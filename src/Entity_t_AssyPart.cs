/*
 * Binds the EntityBase helpers to t_AssyPart and loads its column schema when an instance is
 * built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 工位零件
    /// </summary>
    public class Entity_t_AssyPart : EntityBase
    {
        public static string TableNameNew = "t_AssyPart";
        /// <summary>
        /// 工位零件 
        /// </summary>
        public Entity_t_AssyPart()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_AssyPart(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
