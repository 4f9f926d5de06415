/*
 * Carries a status code, a message and an untyped payload from a database call.
 */
namespace IRepository.ExecuteResult
{
    public record ExeRes(int Code, string Message, object Result);
}
