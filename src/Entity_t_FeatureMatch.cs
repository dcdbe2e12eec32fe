/*
 * Binds the EntityBase helpers to the t_FeatureMatch table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 特性生产匹配表
    /// </summary>
    public class Entity_t_FeatureMatch : EntityBase
    {
        /// <summary>
        /// Public and static, so changing it redirects every instance built afterwards to another
        /// table.
        /// </summary>
        public static string TableNameNew = "t_FeatureMatch";
        /// <summary>
        /// 特性生产匹配表 
        /// </summary>
        public Entity_t_FeatureMatch()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_FeatureMatch(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
