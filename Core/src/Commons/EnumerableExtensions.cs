namespace Core.Commons;

public static class EnumerableExtensions
{
    /// <summary>Runs body for each element, at most maxConcurrency at once; a failure reaches the caller.</summary>
    public static Task ForEachAsync<T>(this IEnumerable<T> source, int maxConcurrency, Func<T, Task> body) =>
        Parallel.ForEachAsync(source, new ParallelOptions { MaxDegreeOfParallelism = maxConcurrency }, async (item, _) => await body(item));
}
