/// <summary>
/// State passed to the message delegates.
/// </summary>
internal struct MessageContext<T>
{
}
