/*
 * Converts the nested hero record (hero_id, hp, mp) to and from protobuf fields 1 to 3, each an
 * Int32 with the signed-varint wire type. Write skips zero values and re-emits stored unknown
 * data; Read fills the given instance or creates one on demand, keeping unknown fields as
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
	#region Nested Type Serializers

	private static void Write(PPStartSetTeamNotify.PPHero hero, ProtoWriter writer) {
		// Only the exact type is accepted; a subclass throws, since only these three fields would
		// be written.
		if (hero.GetType() != typeof(PPStartSetTeamNotify.PPHero))
			TypeModel.ThrowUnexpectedSubtype(typeof(PPStartSetTeamNotify.PPHero), hero.GetType());
		#region hero_id
		// Zero is never written, and Read leaves an absent field at 0, so the value still
		// round-trips.
		if (hero.hero_id != default(Int32)) {
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(hero.hero_id, writer);
		}
		#endregion

		#region hp
		if (hero.hp != default(Int32)) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(hero.hp, writer);
		}
		#endregion

		#region mp
		if (hero.mp != default(Int32)) {
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(hero.mp, writer);
		}
		#endregion

		// Re-emits the unknown fields that Read kept, so they are not lost.
		ProtoWriter.AppendExtensionData(hero, writer);
	}
	private static PPStartSetTeamNotify.PPHero Read(PPStartSetTeamNotify.PPHero hero, ProtoReader reader) {
		// A header of 0 ends the loop at the end of the message.
		while (reader.ReadFieldHeader() > 0) {
			switch(reader.FieldNumber) {
				case 1: {
					if (hero == null) {
						PPStartSetTeamNotify.PPHero created;
						created = new PPStartSetTeamNotify.PPHero();
						// The new instance is registered with the reader before its fields are
						// set.
						ProtoReader.NoteObject(created, reader);
						hero = created;
					}
					PPStartSetTeamNotify.PPHero target = hero;
					reader.Hint(WireType.SignedVariant);
					target.hero_id = reader.ReadInt32();
					break;
				}
				case 2: {
					if (hero == null) {
						PPStartSetTeamNotify.PPHero created;
						created = new PPStartSetTeamNotify.PPHero();
						ProtoReader.NoteObject(created, reader);
						hero = created;
					}
					PPStartSetTeamNotify.PPHero target = hero;
					reader.Hint(WireType.SignedVariant);
					target.hp = reader.ReadInt32();
					break;
				}
				case 3: {
					if (hero == null) {
						PPStartSetTeamNotify.PPHero created;
						created = new PPStartSetTeamNotify.PPHero();
						ProtoReader.NoteObject(created, reader);
						hero = created;
					}
					PPStartSetTeamNotify.PPHero target = hero;
					reader.Hint(WireType.SignedVariant);
					target.mp = reader.ReadInt32();
					break;
				}
				default: {
					if (hero == null) {
						PPStartSetTeamNotify.PPHero created;
						created = new PPStartSetTeamNotify.PPHero();
						ProtoReader.NoteObject(created, reader);
						hero = created;
					}
					// Unrecognized field numbers are stored on the object, not discarded.
					reader.AppendExtensionData(hero);
					break;
				}
			}
		}
		// An empty message still returns a new all-zero hero rather than null.
		if (hero == null) {
			PPStartSetTeamNotify.PPHero created;
			created = new PPStartSetTeamNotify.PPHero();
			ProtoReader.NoteObject(created, reader);
			hero = created;
		}
		return hero;
	}
	#endregion
}
