namespace AlriRia
{
    /// <summary>
    /// Audio processor declarations named by IAudioProcessor.
    /// </summary>
    public class AudioProcessor
    {
        /// <summary>
        /// Channel status
        /// </summary>
        public struct S_Status
        {
        }

        /// <summary>
        /// Error types
        /// </summary>
        public enum EnumError
        {
        }
    }
}
