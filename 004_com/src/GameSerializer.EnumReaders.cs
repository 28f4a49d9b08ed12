/*
 * Static adapters let the serializer call typed reads through one untyped signature: each takes a
 * boxed current value (or null) and a ProtoReader, converts the value to its concrete type, and
 * passes it to the matching typed Read overload. The result is returned boxed as object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	// OpactFuncType
	internal static object _127(object obj, ProtoReader source)
	{
		// A null obj becomes the type's default value before Read is called. A non-null obj must
		// already be this type, or the cast throws InvalidCastException.
		return obj == null ? Read(default(com.tortemex.game.protocol.game.OpactFuncType), source) : Read((com.tortemex.game.protocol.game.OpactFuncType)obj, source);
	}
	// FightReason
	internal static object _182(object obj, ProtoReader source)
	{
		return obj == null ? Read(default(com.tortemex.game.protocol.game.FightReason), source) : Read((com.tortemex.game.protocol.game.FightReason)obj, source);
	}
	// Resource
	internal static object _183(object obj, ProtoReader source)
	{
		return obj == null ? Read(default(com.tortemex.game.protocol.game.Resource), source) : Read((com.tortemex.game.protocol.game.Resource)obj, source);
	}
	// Property
	internal static object _184(object obj, ProtoReader source)
	{
		// Same null-to-default rule, for Property.
		return obj == null ? Read(default(com.tortemex.game.protocol.game.Property), source) : Read((com.tortemex.game.protocol.game.Property)obj, source);
	}
	// ActionType
	internal static object _185(object obj, ProtoReader source)
	{
		return obj == null ? Read(default(com.tortemex.game.protocol.game.ActionType), source) : Read((com.tortemex.game.protocol.game.ActionType)obj, source);
	}
	// LettBtype
	internal static object _540(object obj, ProtoReader source)
	{
		return obj == null ? Read(default(com.tortemex.game.protocol.game.LettBtype), source) : Read((com.tortemex.game.protocol.game.LettBtype)obj, source);
	}
	// UGHeader
	internal static object _541(object obj, ProtoReader source)
	{
		// The Read result for UGHeader is returned boxed, as with the other adapters.
		return obj == null ? Read(default(com.tortemex.game.protocol.game.UGHeader), source) : Read((com.tortemex.game.protocol.game.UGHeader)obj, source);
	}
}
