/*
 * Converts scene messages about NPCs and users to and from the protobuf wire format, as part of a
 * serializer model for the RalveRen types. Each Write method first rejects any subclass of its
 * exact type. It then emits fields under fixed field numbers, frames nested messages with
 * StartSubItem and EndSubItem tokens, and ends by appending extension data. Each Read method loops
 * over field headers until the reader returns zero, creating the target only once the first field
 * arrives. It merges scalars, strings and nested messages into that target and keeps unknown
 * fields as extension data. Repeated fields are read in inner loops that consume runs of the same
 * field number.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using RalveRen;

public sealed partial class PBMessageSerializer : TypeModel {

  /// <summary>
  /// Strings and nested messages are written only when non-null, but every int and bool field is
  /// written even at zero or false. A default NPC therefore still costs bytes for fields 2 to 7, 9
  /// and 11.
  /// </summary>
  private static void WriteSNPCStat(SNPCStat message, ProtoWriter writer) {
    // Exact type match is required, so an instance of a derived class throws here instead of being
    // written without its extra members.
    if (message.GetType() != typeof(SNPCStat)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SNPCStat), message.GetType());
    }
    string strIdInSence = message.strIdInSence;
    if (strIdInSence != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(strIdInSence, writer);
    }
    // Under standard protobuf varint encoding, a negative Int32 such as a currHp of -1 takes ten
    // bytes, not one.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.iId, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.iType, writer);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.maxHp, writer);
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.currHp, writer);
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.maxMp, writer);
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.currMp, writer);
    // One token variable serves both nested fields, so each StartSubItem must be closed by its
    // EndSubItem before the next one starts.
    SubItemToken token;
    Position pos = message.pos;
    if (pos != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      // Everything WritePosition emits between these calls becomes the length-delimited body of
      // field 8; EndSubItem closes that body.
      token = ProtoWriter.StartSubItem(pos, writer);
      WritePosition(pos, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(message.hasBehaviour, writer);
    SBossBehaviour behaviour = message.behaviour;
    if (behaviour != null) {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      token = ProtoWriter.StartSubItem(behaviour, writer);
      WriteSBossBehaviour(behaviour, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(message.isOutSight, writer);
    // Writes back the unknown fields captured when the object was read, so those fields survive a
    // read-then-write round trip.
    ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// A non-null message passed in is updated in place; a null one is created on demand. The loop
  /// ends when ReadFieldHeader returns zero, at the end of the stream or the enclosing sub-item.
  /// </summary>
  private static SNPCStat ReadSNPCStat(SNPCStat message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // NoteObject registers the new instance with the reader before any of its fields are filled
      // in.
      if (message == null) {
        message = new SNPCStat();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1: {
          // A null result leaves the field's current value in place instead of clearing it.
          string strIdInSence = reader.ReadString();
          if (strIdInSence != null) {
            message.strIdInSence = strIdInSence;
          }
          break;
        }
        case 2:
          message.iId = reader.ReadInt32();
          break;
        case 3:
          message.iType = reader.ReadInt32();
          break;
        case 4:
          message.maxHp = reader.ReadInt32();
          break;
        case 5:
          message.currHp = reader.ReadInt32();
          break;
        case 6:
          message.maxMp = reader.ReadInt32();
          break;
        case 7:
          message.currMp = reader.ReadInt32();
          break;
        case 8: {
          // The existing Position is handed to ReadPosition, so a second field 8 merges into the
          // first instead of replacing it.
          Position pos = message.pos;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          pos = ReadPosition(pos, reader);
          ProtoReader.EndSubItem(token, reader);
          if (pos != null) {
            message.pos = pos;
          }
          break;
        }
        case 9:
          message.hasBehaviour = reader.ReadBoolean();
          break;
        case 10: {
          SBossBehaviour behaviour = message.behaviour;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          behaviour = ReadSBossBehaviour(behaviour, reader);
          ProtoReader.EndSubItem(token, reader);
          if (behaviour != null) {
            message.behaviour = behaviour;
          }
          break;
        }
        case 11:
          message.isOutSight = reader.ReadBoolean();
          break;
        default:
          // Unrecognised field numbers are stored on the message, not skipped, and are written
          // again by AppendExtensionData.
          reader.AppendExtensionData(message);
          break;
      }
    }
    // Input with no fields still yields an instance, so callers never receive null from this
    // method.
    if (message == null) {
      message = new SNPCStat();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Each list element is written under its own field-1 header as a separate length-delimited
  /// sub-item. A null or empty list writes no field 1 at all.
  /// </summary>
  private static void WriteSNPCStatList(SNPCStatList message, ProtoWriter writer) {
    if (message.GetType() != typeof(SNPCStatList)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SNPCStatList), message.GetType());
    }
    List<SNPCStat> npcStat = message.npcStat;
    if (npcStat != null) {
      foreach (SNPCStat item in npcStat) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteSNPCStat(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static SNPCStatList ReadSNPCStatList(SNPCStatList message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new SNPCStatList();
        ProtoReader.NoteObject(message, reader);
      }
      if (field == 1) {
        List<SNPCStat> npcStat = message.npcStat ?? new List<SNPCStat>();
        // The field number is saved so TryReadFieldHeader can keep reading only while the next
        // header repeats it.
        int fieldNumber = reader.FieldNumber;
        // With three consecutive field-1 entries, this body runs three times. If field 1 reappears
        // after some other field, the outer loop reaches it again and this code runs once more.
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Null is passed so each element is built as a fresh SNPCStat rather than merged into an
          // earlier one.
          SNPCStat item = ReadSNPCStat(null, reader);
          ProtoReader.EndSubItem(token, reader);
          npcStat.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        reader.AppendExtensionData(message);
      }
    }
    if (message == null) {
      message = new SNPCStatList();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// userId is written whenever it is non-null, even if it is empty. serverid and platid are also
  /// skipped when they are empty, and actionType is always written.
  /// </summary>
  private static void WriteSSceneUserAction(SSceneUserAction message, ProtoWriter writer) {
    if (message.GetType() != typeof(SSceneUserAction)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SSceneUserAction), message.GetType());
    }
    string userId = message.userId;
    if (userId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(userId, writer);
    }
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.actionType, writer);
    Position pos = message.pos;
    if (pos != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(pos, writer);
      WritePosition(pos, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    string serverid = message.serverid;
    // For example, a serverid of "" puts no field 4 on the wire; reading that data then leaves the
    // target's serverid at whatever value it already had.
    if (serverid != null && serverid != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(serverid, writer);
    }
    string platid = message.platid;
    if (platid != null && platid != "") {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(platid, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static SSceneUserAction ReadSSceneUserAction(SSceneUserAction message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new SSceneUserAction();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1: {
          string userId = reader.ReadString();
          if (userId != null) {
            message.userId = userId;
          }
          break;
        }
        case 2:
          message.actionType = reader.ReadInt32();
          break;
        case 3: {
          // As in the NPC reader, the current Position is passed in so that repeated field 3
          // entries merge.
          Position pos = message.pos;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          pos = ReadPosition(pos, reader);
          ProtoReader.EndSubItem(token, reader);
          if (pos != null) {
            message.pos = pos;
          }
          break;
        }
        case 4: {
          string serverid = reader.ReadString();
          if (serverid != null) {
            message.serverid = serverid;
          }
          break;
        }
        case 5: {
          string platid = reader.ReadString();
          if (platid != null) {
            message.platid = platid;
          }
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new SSceneUserAction();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Each string in the list gets its own field-1 header, so list order is kept on the wire. A null
  /// list writes nothing for field 1.
  /// </summary>
  private static void WriteSUserList(SUserList message, ProtoWriter writer) {
    if (message.GetType() != typeof(SUserList)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SUserList), message.GetType());
    }
    List<string> userId = message.userId;
    if (userId != null) {
      foreach (string item in userId) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static SUserList ReadSUserList(SUserList message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new SUserList();
        ProtoReader.NoteObject(message, reader);
      }
      if (field == 1) {
        List<string> userId = message.userId ?? new List<string>();
        // Consecutive field-1 strings are added in wire order within one pass, using the same
        // run-reading pattern as the other list readers.
        int fieldNumber = reader.FieldNumber;
        do {
          userId.Add(reader.ReadString());
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        reader.AppendExtensionData(message);
      }
    }
    if (message == null) {
      message = new SUserList();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Follows the same framing as WriteSNPCStatList, with each UserStat as its own field-1 sub-item.
  /// </summary>
  private static void WriteSUserStatList(SUserStatList message, ProtoWriter writer) {
    if (message.GetType() != typeof(SUserStatList)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SUserStatList), message.GetType());
    }
    List<UserStat> user = message.user;
    if (user != null) {
      foreach (UserStat item in user) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteUserStat(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static SUserStatList ReadSUserStatList(SUserStatList message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new SUserStatList();
        ProtoReader.NoteObject(message, reader);
      }
      if (field == 1) {
        List<UserStat> user = message.user ?? new List<UserStat>();
        int fieldNumber = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Each element starts from null, so every entry is read into a new UserStat.
          UserStat item = ReadUserStat(null, reader);
          ProtoReader.EndSubItem(token, reader);
          user.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        reader.AppendExtensionData(message);
      }
    }
    if (message == null) {
      message = new SUserStatList();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Field 1 is written by WriteVARY_TYPE, which emits its own header, so only fields 2 to 5 appear
  /// with headers here.
  /// </summary>
  private static void WriteSUserVary(SUserVary message, ProtoWriter writer) {
    if (message.GetType() != typeof(SUserVary)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SUserVary), message.GetType());
    }
    // The enum is always written, including at its default, and an out-of-range value throws here
    // before any later field is written.
    WriteVARY_TYPE(message.varyType, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.num, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.id, writer);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(message.type, writer);
    string senderId = message.senderId;
    if (senderId != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(senderId, writer);
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }

  private static SUserVary ReadSUserVary(SUserVary message, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (message == null) {
        message = new SUserVary();
        ProtoReader.NoteObject(message, reader);
      }
      switch (field) {
        case 1:
          // A run of field 1 entries keeps only the last value, since each read overwrites
          // varyType.
          message.varyType = ReadVARY_TYPE(message.varyType, reader);
          break;
        case 2:
          message.num = reader.ReadInt32();
          break;
        case 3:
          message.id = reader.ReadInt32();
          break;
        case 4:
          message.type = reader.ReadInt32();
          break;
        case 5: {
          string senderId = reader.ReadString();
          if (senderId != null) {
            message.senderId = senderId;
          }
          break;
        }
        default:
          reader.AppendExtensionData(message);
          break;
      }
    }
    if (message == null) {
      message = new SUserVary();
      ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Writes field 1 as a varint. Only the seven listed members are accepted; any other value, such
  /// as one cast from an integer outside that set, goes to ThrowEnumException.
  /// </summary>
  private static void WriteVARY_TYPE(SUserVary.VARY_TYPE value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
      case SUserVary.VARY_TYPE.Gold:
      case SUserVary.VARY_TYPE.Diamond:
      case SUserVary.VARY_TYPE.Exp:
      case SUserVary.VARY_TYPE.Hp:
      case SUserVary.VARY_TYPE.Mp:
      case SUserVary.VARY_TYPE.skillExp:
      case SUserVary.VARY_TYPE.Ryb:
        // Writes the member's underlying integer. The reader maps wire numbers 0 to 6 to Gold
        // through Ryb in this order, so both sides must agree on those numbers.
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Maps the wire number to a member: for example 2 becomes Exp and 6 becomes Ryb. Any other
  /// number, such as 7 or -1, goes to ThrowEnumException.
  /// </summary>
  private static SUserVary.VARY_TYPE ReadVARY_TYPE(SUserVary.VARY_TYPE value, ProtoReader reader) {
    int number = reader.ReadInt32();
    switch (number) {
      case 0:
        return SUserVary.VARY_TYPE.Gold;
      case 1:
        return SUserVary.VARY_TYPE.Diamond;
      case 2:
        return SUserVary.VARY_TYPE.Exp;
      case 3:
        return SUserVary.VARY_TYPE.Hp;
      case 4:
        return SUserVary.VARY_TYPE.Mp;
      case 5:
        return SUserVary.VARY_TYPE.skillExp;
      case 6:
        return SUserVary.VARY_TYPE.Ryb;
      default:
        reader.ThrowEnumException(typeof(SUserVary.VARY_TYPE), number);
        // Reached only if ThrowEnumException returns instead of throwing; the default member is
        // then used.
        return default(SUserVary.VARY_TYPE);
    }
  }

  /// <summary>
  /// Every SUserVary is framed as its own length-delimited field-1 sub-item, with varyType written
  /// inside each item's body.
  /// </summary>
  private static void WriteSUserVaryList(SUserVaryList message, ProtoWriter writer) {
    if (message.GetType() != typeof(SUserVaryList)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(SUserVaryList), message.GetType());
    }
    List<SUserVary> vary = message.vary;
    if (vary != null) {
      foreach (SUserVary item in vary) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteSUserVary(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(message, writer);
  }
}
