/*
 * Binds the EntityBase helpers to t_JIS_ASN and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// ASN数据表
    /// </summary>
    public class Entity_t_JIS_ASN : EntityBase
    {
        public static string TableNameNew = "t_JIS_ASN";
        /// <summary>
        /// ASN数据表 
        /// </summary>
        public Entity_t_JIS_ASN()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_ASN(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
