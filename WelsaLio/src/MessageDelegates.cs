/*
 * Callback shapes over a MessageContext: get a size, reset state, read from a byte sequence, and
 * write into a span.
 */
using System;
using System.Buffers;

internal delegate int MessageSizeGetter<T>(in MessageContext<T> context);
internal delegate void MessageResetter<T>(ref MessageContext<T> context);
internal delegate bool MessageReader<T>(ref MessageContext<T> context, ref ReadOnlySequence<byte> buffer);
internal delegate void MessageWriter<T>(in MessageContext<T> context, Span<byte> destination);
