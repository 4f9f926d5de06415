/*
 * Defines SQL execution; its static factory returns a new DBCommand on every call.
 */
using IRepository.ExecuteResult;

namespace IRepository.Interface
{
    public interface IDBRepository
    {
        static IDBRepository GetCommandInstance() => new DBCommand();

        ExeRes ExecuteSql(string sql);
    }
}
