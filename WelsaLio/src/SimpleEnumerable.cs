/// <summary>
/// Mirrors the non-generic and generic enumerator pattern; the generic interfaces use new to hide
/// the object-typed Current and GetEnumerator with typed ones.
/// </summary>
internal interface ISimpleEnumerator
{
    bool MoveNext();
    object Current { get; }
    void Reset();
}

internal interface ISimpleDisposable
{
    void Dispose();
}

internal interface ISimpleEnumerator<T> : ISimpleEnumerator, ISimpleDisposable
{
    new T Current { get; }
}

internal interface ISimpleEnumerable
{
    ISimpleEnumerator GetEnumerator();
}

internal interface ISimpleEnumerable<T> : ISimpleEnumerable
{
    new ISimpleEnumerator<T> GetEnumerator();
}
