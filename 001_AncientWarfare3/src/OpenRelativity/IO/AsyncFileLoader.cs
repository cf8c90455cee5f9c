/*
 * Adds a path-only overload that delegates to the two-argument overload, passing null.
 */
using System;
using System.Threading.Tasks;

namespace OpenRelativity.IO
{
    public sealed partial class AsyncFileLoader<T> where T : new()
    {
        public async Task<T> DeserializeFromFile(string path)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            return await this.DeserializeFromFile(path, null).ConfigureAwait(false);
        }
    }
}
