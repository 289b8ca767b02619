/*
 * Defines the response type, marker interfaces, base entity and an in-memory generic repository
 * that keeps entities in a list and numbers them as they are added.
 */
namespace DORDEBEX_Core
{
    public interface IDependency
    {
    }

    public class WebResponseContent
    {
        public bool Status { get; set; }

        public string Message { get; set; }
    }
}

namespace DORDEBEX_Core.BaseServices
{
    public interface IService<TEntity>
    {
    }
}

namespace DORDEBEX_Core.BaseRepository
{
    public class BaseEntity
    {
        public int Id { get; set; }
    }

    public interface IRepository<TEntity>
    {
        List<TEntity> QueryData(Func<TEntity, bool> where);

        void AddData(TEntity entity);
    }

    /// <summary>
    /// 仓储基类，数据保存在内存中
    /// </summary>
    public class RepositoryBase<TEntity> : IRepository<TEntity> where TEntity : BaseEntity
    {
        /// <summary>
        /// Each repository object has its own list, so its data lasts only as long as that object.
        /// </summary>
        private readonly List<TEntity> _entities = [];

        public List<TEntity> QueryData(Func<TEntity, bool> where) => _entities.Where(where).ToList();

        public void AddData(TEntity entity)
        {
            // The Id comes from the count before adding and overwrites any Id the caller set: the
            // first add gets 1, the second gets 2.
            entity.Id = _entities.Count + 1;
            _entities.Add(entity);
        }
    }
}

namespace DORDEBEX_Core.Enums
{
    public enum OutStockStatus
    {
    }

    public enum LocationStatusEnum
    {
        Locked
    }
}
