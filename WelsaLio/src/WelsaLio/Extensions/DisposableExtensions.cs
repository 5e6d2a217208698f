using System;

namespace WelsaLio.Extensions
{
    internal static class DisposableExtensions
    {
        /// <summary>
        /// Disposes the object, ignoring what the dispose throws.
        /// </summary>
        public static void DisposeAndForget(this IDisposable disposable)
        {
            try
            {
                disposable?.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
