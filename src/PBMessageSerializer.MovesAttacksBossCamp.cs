/*
 * Encodes and decodes the movement, attack and boss messages, plus the attack, target, boss-status
 * and camp enums, to and from the protobuf wire format for this partial TypeModel. Each message
 * has a Write method that emits its known fields in field-number order. Each message also has a
 * Read method that loops over field headers until its sub-item or stream ends, merging into the
 * instance it was given or creating one on the first field. Nested Position fields go through
 * WritePosition and ReadPosition inside a StartSubItem/EndSubItem pair. Enum values map named
 * members to fixed wire integers and reject any other number, while unrecognised field numbers are
 * kept as extension data and written back later.
 */
using ProtoBuf.Meta;

#pragma warning disable 219, 1591

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes ActionMoveAt fields 1 to 7 in ascending order. The three Position fields and userId
    /// are skipped when null, while direction, velocity and moveStat have no null state and are
    /// written on every call, including when they are zero.
    /// </summary>
    private static void WriteActionMoveAt(RalveRen.ActionMoveAt message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact ActionMoveAt type is accepted; an instance of a derived class is rejected
        // here, before any byte reaches the writer.
        if (message.GetType() != typeof(RalveRen.ActionMoveAt)) ThrowUnexpectedSubtype(typeof(RalveRen.ActionMoveAt), message.GetType());
        RalveRen.Position origin;
        RalveRen.Position current;
        int direction;
        int velocity;
        string userId;
        RalveRen.Position dest;
        int moveStat;
        ProtoBuf.SubItemToken token;
        // Field 1 uses wire type String, protobuf's length-delimited type, so its header byte is
        // (1 << 3) | 2 = 0x0A. StartSubItem reserves room for the length and EndSubItem fills it
        // in once WritePosition has finished, so these three calls must stay in this order and
        // always be paired.
        if ((origin = message.origin) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(origin, writer);
            WritePosition(origin, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // current is field 2 with header 0x12; a null current leaves no trace in the output, so a
        // reader keeps whatever it already held for that field.
        if ((current = message.current) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            WritePosition(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // direction = 3 becomes the header (3 << 3) | 0 = 0x18 followed by the single byte 0x03. A
        // negative int is written as a 10-byte varint, as protobuf does for int32.
        direction = message.direction;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(direction, writer);
        }
        velocity = message.velocity;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(velocity, writer);
        }
        // A null userId is left out entirely, while an empty string is still written as field 5
        // with a zero length.
        if ((userId = message.userId) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        // dest is field 6 here, header 0x32; ActionMoveTo puts its dest at field 3 instead, so the
        // two layouts must not be mixed.
        if ((dest = message.dest) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(dest, writer);
            WritePosition(dest, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // moveStat is field 7, header 0x38, and is written even when it is 0.
        moveStat = message.moveStat;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(moveStat, writer);
        }
        // Unknown fields captured by an earlier read of this same object are appended after the
        // known ones, so a message that passes through this code keeps fields it does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads ActionMoveAt into message, or into a new instance when message is null. Fields absent
    /// from the stream leave the existing values untouched.
    /// </summary>
    private static RalveRen.ActionMoveAt ReadActionMoveAt(RalveRen.ActionMoveAt message, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop; any positive number is a field to handle.
        int num;
        ProtoBuf.SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field and registered with
                    // NoteObject before any value is stored into it, so the reader knows the
                    // object under construction from the start.
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing origin is passed in so a repeated field 1 merges into that
                    // Position; a null result leaves the previous origin in place.
                    RalveRen.Position origin = ReadPosition(message.origin, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (origin != null)
                    {
                        message.origin = origin;
                    }
                    break;
                case 2:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // current merges the same way; for example a stream carrying field 2 twice
                    // ends with one Position holding the union of both payloads, later values
                    // overriding earlier ones field by field.
                    RalveRen.Position current = ReadPosition(message.current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (current != null)
                    {
                        message.current = current;
                    }
                    break;
                case 3:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
                    }
#pragma warning disable CS0675
                    // For varint fields the last occurrence in the stream wins: two field-3
                    // entries of 2 and then 5 leave direction at 5.
                    message.direction = reader.ReadInt32();
#pragma warning restore CS0675
                    break;
                case 4:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
                    }
#pragma warning disable CS0675
                    message.velocity = reader.ReadInt32();
#pragma warning restore CS0675
                    break;
                case 5:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
                    }
                    // Only a non-null string replaces userId, so a message whose stream never
                    // carries field 5 keeps whatever the caller's instance already held.
                    string userId = reader.ReadString();
                    if (userId != null)
                    {
                        message.userId = userId;
                    }
                    break;
                case 6:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // dest is read from field 6 here and merged into the existing dest Position.
                    RalveRen.Position dest = ReadPosition(message.dest, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (dest != null)
                    {
                        message.dest = dest;
                    }
                    break;
                case 7:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
                    }
#pragma warning disable CS0675
                    // moveStat is decoded as a plain int32 with no range check.
                    message.moveStat = reader.ReadInt32();
#pragma warning restore CS0675
                    break;
                default:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
                    }
                    // Any field number other than 1 to 7 is stored in the message's extension data
                    // instead of being skipped, which is what lets WriteActionMoveAt reproduce it.
                    reader.AppendExtensionData(message);
                    break;
            }
        // An empty payload never enters the loop, so a fresh default ActionMoveAt is created here;
        // the method therefore never returns null.
        if (message == null)
        {
            ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveAt(), reader);
        }
        return message;
    }
    /// <summary>
    /// Writes ActionMoveTo: origin, current and dest as Position sub-messages in fields 1 to 3,
    /// velocity as field 4 on every call, and userId as field 5 when non-null.
    /// </summary>
    private static void WriteActionMoveTo(RalveRen.ActionMoveTo message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(RalveRen.ActionMoveTo)) ThrowUnexpectedSubtype(typeof(RalveRen.ActionMoveTo), message.GetType());
        RalveRen.Position origin;
        RalveRen.Position current;
        RalveRen.Position dest;
        int velocity;
        string userId;
        ProtoBuf.SubItemToken token;
        // Null Position fields are skipped, so only the positions that are set cost bytes on the
        // wire.
        if ((origin = message.origin) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(origin, writer);
            WritePosition(origin, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((current = message.current) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            WritePosition(current, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // dest is field 3 for this message, header (3 << 3) | 2 = 0x1A.
        if ((dest = message.dest) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(dest, writer);
            WritePosition(dest, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // velocity is always written; a value of 0 still costs two bytes, 0x20 0x00.
        velocity = message.velocity;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(velocity, writer);
        }
        // As in ActionMoveAt, an empty userId is written and only null is skipped.
        if ((userId = message.userId) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads ActionMoveTo with the same merge rules as ReadActionMoveAt: Positions merge into
    /// existing ones, varints and strings are overwritten by their last occurrence, and numbers
    /// above 5 go to extension data.
    /// </summary>
    private static RalveRen.ActionMoveTo ReadActionMoveTo(RalveRen.ActionMoveTo message, ProtoBuf.ProtoReader reader)
    {
        int num;
        ProtoBuf.SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveTo(), reader);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing message.origin lets a repeated field 1 update the same Position
                    // object.
                    RalveRen.Position origin = ReadPosition(message.origin, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (origin != null)
                    {
                        message.origin = origin;
                    }
                    break;
                case 2:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveTo(), reader);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RalveRen.Position current = ReadPosition(message.current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (current != null)
                    {
                        message.current = current;
                    }
                    break;
                case 3:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveTo(), reader);
                    }
                    // Field 3 holds dest here; the token limits ReadPosition to the bytes of this
                    // one field.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RalveRen.Position dest = ReadPosition(message.dest, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (dest != null)
                    {
                        message.dest = dest;
                    }
                    break;
                case 4:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveTo(), reader);
                    }
#pragma warning disable CS0675
                    message.velocity = reader.ReadInt32();
#pragma warning restore CS0675
                    break;
                case 5:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveTo(), reader);
                    }
                    // A null string from the reader leaves the stored userId unchanged.
                    string userId = reader.ReadString();
                    if (userId != null)
                    {
                        message.userId = userId;
                    }
                    break;
                default:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveTo(), reader);
                    }
                    // Field numbers outside 1 to 5 are preserved rather than dropped.
                    reader.AppendExtensionData(message);
                    break;
            }
        // A zero-length payload still yields a new, empty ActionMoveTo.
        if (message == null)
        {
            ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.ActionMoveTo(), reader);
        }
        return message;
    }
    /// <summary>
    /// Writes Attack: attackType and tarType are always emitted as fields 1 and 2, the three id and
    /// damage strings are written only when neither null nor empty, atkerPos is a Position
    /// sub-message written when non-null, and SkillId is always field 7.
    /// </summary>
    private static void WriteAttack(RalveRen.Attack message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(RalveRen.Attack)) ThrowUnexpectedSubtype(typeof(RalveRen.Attack), message.GetType());
        // The enum is translated member by member instead of cast, so Melee is always 0 and Range
        // always 1 on the wire whatever the C# underlying values are; any other value throws
        // through ThrowEnumException.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (message.attackType)
        {
            case RalveRen.Attack.AttackType.Melee:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case RalveRen.Attack.AttackType.Range:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.attackType);
                break;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Player goes out as 0 and Npc as 1 under field 2, header 0x10.
        switch (message.tarType)
        {
            case RalveRen.Attack.TargetType.Player:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case RalveRen.Attack.TargetType.Npc:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.tarType);
                break;
        }
        string targetIdStr;
        RalveRen.Position atkerPos;
        string meIdStr;
        string damage;
        int skillId;
        ProtoBuf.SubItemToken token;
        // Both null and empty are skipped for targetIdStr, meIdStr and damage, so a reader sees no
        // field 3, 5 or 6 for either case and keeps its existing value.
        if ((targetIdStr = message.targetIdStr) != null)
        {
            if (targetIdStr != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(targetIdStr, writer);
            }
        }
        // atkerPos, unlike the strings, is sent whenever it is non-null, as field 4 with header
        // 0x22.
        if ((atkerPos = message.atkerPos) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(atkerPos, writer);
            WritePosition(atkerPos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // meIdStr is field 5, header 0x2A, under the same null-or-empty rule.
        if ((meIdStr = message.meIdStr) != null)
        {
            if (meIdStr != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(meIdStr, writer);
            }
        }
        // damage is carried as a string in field 6, header 0x32, not as a number.
        if ((damage = message.damage) != null)
        {
            if (damage != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(damage, writer);
            }
        }
        // SkillId is field 7 and is written even when 0.
        skillId = message.SkillId;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads Attack, delegating the two enum fields to ReadAttackType and ReadTargetType and
    /// merging atkerPos into any existing Position.
    /// </summary>
    private static RalveRen.Attack ReadAttack(RalveRen.Attack message, ProtoBuf.ProtoReader reader)
    {
        int num;
        ProtoBuf.SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
                    }
                    // The current value is handed to ReadAttackType, but a wire value other than 0
                    // or 1 throws instead of keeping it.
                    message.attackType = ReadAttackType(message.attackType, reader);
                    break;
                case 2:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
                    }
                    // tarType follows the same rule: 0 gives Player, 1 gives Npc, anything else
                    // throws.
                    message.tarType = ReadTargetType(message.tarType, reader);
                    break;
                case 3:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
                    }
                    // An empty string arriving on the wire is stored as it is; only the writer
                    // side drops empty strings.
                    string targetIdStr = reader.ReadString();
                    if (targetIdStr != null)
                    {
                        message.targetIdStr = targetIdStr;
                    }
                    break;
                case 4:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // atkerPos merges into the instance's existing Position when one is already
                    // set.
                    RalveRen.Position atkerPos = ReadPosition(message.atkerPos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (atkerPos != null)
                    {
                        message.atkerPos = atkerPos;
                    }
                    break;
                case 5:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
                    }
                    string meIdStr = reader.ReadString();
                    if (meIdStr != null)
                    {
                        message.meIdStr = meIdStr;
                    }
                    break;
                case 6:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
                    }
                    string damage = reader.ReadString();
                    if (damage != null)
                    {
                        message.damage = damage;
                    }
                    break;
                case 7:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
                    }
#pragma warning disable CS0675
                    // SkillId takes the value of the last field 7 in the stream.
                    message.SkillId = reader.ReadInt32();
#pragma warning restore CS0675
                    break;
                default:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
                    }
                    // Unknown field numbers, 8 and above, go to extension data.
                    reader.AppendExtensionData(message);
                    break;
            }
        // Returns a new default Attack when the payload is empty.
        if (message == null)
        {
            ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.Attack(), reader);
        }
        return message;
    }
    /// <summary>
    /// Writes a standalone AttackType as field 1, with Melee as 0 and Range as 1; Serialize reaches
    /// it through key 3 when the enum itself is the root object.
    /// </summary>
    private static void WriteAttackType(RalveRen.Attack.AttackType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case RalveRen.Attack.AttackType.Melee:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case RalveRen.Attack.AttackType.Range:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes a varint into AttackType: 0 gives Melee, 1 gives Range, and any other number, such
    /// as 2, throws before a value is returned. The value argument is overwritten on every path
    /// that returns.
    /// </summary>
    private static RalveRen.Attack.AttackType ReadAttackType(RalveRen.Attack.AttackType value, ProtoBuf.ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0: value = RalveRen.Attack.AttackType.Melee; break;
            case 1: value = RalveRen.Attack.AttackType.Range; break;
            default:
                reader.ThrowEnumException(typeof(RalveRen.Attack.AttackType), wireValue);
                break;
        }
        return value;
    }
    /// <summary>
    /// Same scheme as WriteAttackType for TargetType: Player is 0, Npc is 1, written under field 1;
    /// Serialize reaches it through key 4.
    /// </summary>
    private static void WriteTargetType(RalveRen.Attack.TargetType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case RalveRen.Attack.TargetType.Player:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case RalveRen.Attack.TargetType.Npc:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Maps 0 to Player and 1 to Npc; other numbers throw through ThrowEnumException.
    /// </summary>
    private static RalveRen.Attack.TargetType ReadTargetType(RalveRen.Attack.TargetType value, ProtoBuf.ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0: value = RalveRen.Attack.TargetType.Player; break;
            case 1: value = RalveRen.Attack.TargetType.Npc; break;
            default:
                reader.ThrowEnumException(typeof(RalveRen.Attack.TargetType), wireValue);
                break;
        }
        return value;
    }
    /// <summary>
    /// Writes BossBehaviour: the two id strings when non-null, empty ones included, the two flags
    /// and statu on every call, and pos as a Position sub-message when non-null.
    /// </summary>
    private static void WriteBossBehaviour(RalveRen.BossBehaviour message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(RalveRen.BossBehaviour)) ThrowUnexpectedSubtype(typeof(RalveRen.BossBehaviour), message.GetType());
        string bossIdStr;
        string meIdStr;
        bool attackble;
        bool unlockAble;
        RalveRen.Position pos;
        ProtoBuf.SubItemToken token;
        // bossIdStr is field 1, header 0x0A; only null skips it, unlike Attack's string fields.
        if ((bossIdStr = message.bossIdStr) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(bossIdStr, writer);
        }
        if ((meIdStr = message.meIdStr) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(meIdStr, writer);
        }
        // Booleans go out as varint 0 or 1, with header 0x18 for field 3 and 0x20 for field 4,
        // even when false.
        attackble = message.attackble;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(attackble, writer);
        }
        unlockAble = message.unlockAble;
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(unlockAble, writer);
        }
        // pos is field 5, header 0x2A, written as a nested Position.
        if ((pos = message.pos) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(pos, writer);
            WritePosition(pos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // BossStatus numbers start at 1 on the wire: Source is 1, Moster 2, None 3. Any value that
        // is not one of these three members throws here.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        switch (message.statu)
        {
            case RalveRen.BossBehaviour.BossStatus.BossStatus_Source:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case RalveRen.BossBehaviour.BossStatus.BossStatus_Moster:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case RalveRen.BossBehaviour.BossStatus.BossStatus_None:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.statu);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads BossBehaviour fields 1 to 6; field 6 goes through ReadBossStatus and anything above 6
    /// into extension data.
    /// </summary>
    private static RalveRen.BossBehaviour ReadBossBehaviour(RalveRen.BossBehaviour message, ProtoBuf.ProtoReader reader)
    {
        int num;
        ProtoBuf.SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.BossBehaviour(), reader);
                    }
                    // Only a non-null string replaces bossIdStr; an absent field keeps the
                    // existing value.
                    string bossIdStr = reader.ReadString();
                    if (bossIdStr != null)
                    {
                        message.bossIdStr = bossIdStr;
                    }
                    break;
                case 2:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.BossBehaviour(), reader);
                    }
                    string meIdStr = reader.ReadString();
                    if (meIdStr != null)
                    {
                        message.meIdStr = meIdStr;
                    }
                    break;
                case 3:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.BossBehaviour(), reader);
                    }
                    // A varint is read as a boolean, and the last field 3 in the stream wins.
                    message.attackble = reader.ReadBoolean();
                    break;
                case 4:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.BossBehaviour(), reader);
                    }
                    message.unlockAble = reader.ReadBoolean();
                    break;
                case 5:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.BossBehaviour(), reader);
                    }
                    // pos merges into the existing Position through the sub-item token for field
                    // 5.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    RalveRen.Position pos = ReadPosition(message.pos, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (pos != null)
                    {
                        message.pos = pos;
                    }
                    break;
                case 6:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.BossBehaviour(), reader);
                    }
                    // A wire value of 0 is not a valid BossStatus and throws, so a peer must send
                    // 1, 2 or 3 for field 6.
                    message.statu = ReadBossStatus(message.statu, reader);
                    break;
                default:
                    if (message == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.BossBehaviour(), reader);
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        // Returns a new default BossBehaviour for an empty payload.
        if (message == null)
        {
            ProtoBuf.ProtoReader.NoteObject(message = new RalveRen.BossBehaviour(), reader);
        }
        return message;
    }
    /// <summary>
    /// Writes a standalone BossStatus under field 1 with the same 1-to-3 numbering used inside
    /// BossBehaviour; Serialize reaches it through key 6.
    /// </summary>
    private static void WriteBossStatus(RalveRen.BossBehaviour.BossStatus value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case RalveRen.BossBehaviour.BossStatus.BossStatus_Source:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case RalveRen.BossBehaviour.BossStatus.BossStatus_Moster:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case RalveRen.BossBehaviour.BossStatus.BossStatus_None:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Maps 1, 2 and 3 back to Source, Moster and None; 0 or 4 throw.
    /// </summary>
    private static RalveRen.BossBehaviour.BossStatus ReadBossStatus(RalveRen.BossBehaviour.BossStatus value, ProtoBuf.ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 1: value = RalveRen.BossBehaviour.BossStatus.BossStatus_Source; break;
            case 2: value = RalveRen.BossBehaviour.BossStatus.BossStatus_Moster; break;
            case 3: value = RalveRen.BossBehaviour.BossStatus.BossStatus_None; break;
            default:
                reader.ThrowEnumException(typeof(RalveRen.BossBehaviour.BossStatus), wireValue);
                break;
        }
        return value;
    }
    /// <summary>
    /// Writes CAMP_TYPE as field 1: XianJi is 1 and MoJi is 2, and every other value throws.
    /// Serialize reaches it through key 7.
    /// </summary>
    private static void WriteCAMP_TYPE(RalveRen.CAMP_TYPE value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case RalveRen.CAMP_TYPE.XianJi:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case RalveRen.CAMP_TYPE.MoJi:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Accepts only 1 and 2; for example a wire value of 0 has no member here and throws.
    /// </summary>
    private static RalveRen.CAMP_TYPE ReadCAMP_TYPE(RalveRen.CAMP_TYPE value, ProtoBuf.ProtoReader reader)
    {
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 1: value = RalveRen.CAMP_TYPE.XianJi; break;
            case 2: value = RalveRen.CAMP_TYPE.MoJi; break;
            default:
                reader.ThrowEnumException(typeof(RalveRen.CAMP_TYPE), wireValue);
                break;
        }
        return value;
    }
}
