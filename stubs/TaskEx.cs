// Stand-in for TaskEx of Microsoft.Bcl.Async, which no registry here serves: the one called member.
namespace System.Threading.Tasks
{
    /// <summary>
    /// Creates completed tasks.
    /// </summary>
    static class TaskEx
    {
        public static Task<TResult> FromResult<TResult>(TResult result)
        {
            return Task.FromResult(result);
        }
    }
}
