public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
}
