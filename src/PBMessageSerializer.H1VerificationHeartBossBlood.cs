/*
 * Serializes and deserializes three message types to and from the protocol buffers wire format,
 * using protobuf-net's ProtoWriter and ProtoReader inside the PBMessageSerializer type model. Each
 * Write method emits known fields in ascending field-number order and then appends any
 * unknown-field data the object carries. In H1_BattleVerification most scalar fields are skipped
 * when zero or empty, and every repeated field gets one header per element. Each Read method loops
 * over field headers until none remain, dispatches on field number, and creates its instance only
 * when needed. Each Read merges into a passed-in instance, and stores unrecognised fields as
 * extension data so the matching Write can re-emit them. A Write and Read pair share nothing but
 * the field numbers, wire types and enum tables, which must stay in agreement.
 */
using System;
using System.Collections.Generic;
using RalveRen;

// This class is used to serialize and deserialize root message type.
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits field headers and values only, with no length prefix or message framing of its own.
    /// Unrepeated fields appear once each, in the order 1 to 23, followed by extension data. obj
    /// must be non-null, because obj.GetType() is called before anything is written.
    /// </summary>
    private static void WriteH1_BattleVerification(H1_BattleVerification obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type comparison rejects subclasses, and ThrowUnexpectedSubtype throws before
        // any byte is written. This writer knows only this type's members, so extra state on a
        // subclass would otherwise be dropped without notice.
        if (obj.GetType() != typeof(H1_BattleVerification))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(H1_BattleVerification), obj.GetType());
        }

        // m_gid (1)
        var __value_m_gid = obj.a;
        // Field 1 is written even when it is zero, unlike the later plain int fields, so every
        // encoded message carries it. With a = 7 the bytes are tag 0x08 (field 1, varint) then
        // 0x07.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_gid, writer);

        // m_BId (2)
        var __value_m_BId = obj.b;
        // The header for field 2 is written before the switch, so every path below must either
        // write exactly one varint or throw. The wire number comes from this fixed table, not from
        // a cast of the enum, so b = THREE always encodes as 0x10 0x03.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        switch (__value_m_BId)
        {
            // NONE is still encoded as 0 instead of being omitted, so field 2 is present in every
            // message this method produces.
            case E_BATTLE_ID.NONE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case E_BATTLE_ID.ONE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case E_BATTLE_ID.TWO:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case E_BATTLE_ID.THREE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case E_BATTLE_ID.FOUR:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case E_BATTLE_ID.FIVE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case E_BATTLE_ID.SIX:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case E_BATTLE_ID.SEVEN:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case E_BATTLE_ID.EIGHT:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case E_BATTLE_ID.NINE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case E_BATTLE_ID.TEN:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case E_BATTLE_ID.ELEVEN:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case E_BATTLE_ID.TWELVE:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case E_BATTLE_ID.THIRTEEN:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            case E_BATTLE_ID.FOURTEEN:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            }
            // Any value not listed above, such as an int cast to E_BATTLE_ID, reaches
            // ThrowEnumException after the field-2 header has already gone to the writer.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value_m_BId); break;
        }

        // m_pos (3)
        if (obj.c != null)
        {
            // A null list writes nothing, and a non-null empty list also writes nothing. A reader
            // therefore cannot tell the two apart.
            var __item_m_pos = obj.c;

            var __item_index_m_pos = 0;
            // Count is taken once before the loop, and each element gets its own field-3 header,
            // which is the unpacked repeated layout. With c = [4, 9] the output is 0x18 0x04 0x18
            // 0x09.
            var __limit_index_m_pos = __item_m_pos.Count;
            while (__item_index_m_pos < __limit_index_m_pos)
            {
                var __value_m_pos = __item_m_pos[__item_index_m_pos];

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 encodes a negative value as a sign-extended varint, so each negative
                // element costs ten bytes plus its header.
                global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_pos, writer);

                __item_index_m_pos++;
            }

        }

        // m_personType (4)
        if (obj.d != E_PERSON_TYPE.Player)
        {
            // Field 4 is omitted when d is Player. A reader that sees no field 4 leaves d as the
            // instance already holds it, so a round trip gives back Player only if the target
            // instance already has that value.
            var __value_m_personType = obj.d;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // The remaining members map to the fixed numbers 1 to 5. A value outside the table
            // throws through ThrowEnumException after the field-4 header has been written.
            switch (__value_m_personType)
            {
                case E_PERSON_TYPE.Player:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case E_PERSON_TYPE.NPC:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case E_PERSON_TYPE.Assist:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case E_PERSON_TYPE.Card:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case E_PERSON_TYPE.Soldier:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case E_PERSON_TYPE.Boss:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value_m_personType); break;
            }

        }

        // m_personType (5)
        if (obj.e != default(int))
        {
            // This and the later single int fields are written only when nonzero, so zero and
            // absent look the same on the wire. e = 0 costs no bytes, while e = 300 costs tag 0x28
            // plus the two-byte varint 0xAC 0x02.
            var __value_m_personType = obj.e;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_personType, writer);
        }

        // m_skillId (6)
        if (obj.f != null)
        {
            // Field 6 uses the same unpacked layout as field 3: null and empty lists both write
            // nothing, and each element carries its own tag 0x30.
            var __item_m_skillId = obj.f;

            var __item_index_m_skillId = 0;
            var __limit_index_m_skillId = __item_m_skillId.Count;
            while (__item_index_m_skillId < __limit_index_m_skillId)
            {
                var __value_m_skillId = __item_m_skillId[__item_index_m_skillId];

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_skillId, writer);

                __item_index_m_skillId++;
            }

        }

        // m_effectIds (7)
        if (obj.g != null)
        {
            // Field 7 repeats the field-3 layout with tag 0x38 per element. The three int lists
            // are written independently, so their lengths need not match.
            var __item_m_effectIds = obj.g;

            var __item_index_m_effectIds = 0;
            var __limit_index_m_effectIds = __item_m_effectIds.Count;
            while (__item_index_m_effectIds < __limit_index_m_effectIds)
            {
                var __value_m_effectIds = __item_m_effectIds[__item_index_m_effectIds];

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_effectIds, writer);

                __item_index_m_effectIds++;
            }

        }

        // m_name (8)
        {
            // Both null and empty strings are skipped. The reader therefore never receives field 8
            // from this writer unless h has at least one character.
            var __value_m_name = obj.h;

            if ((__value_m_name != default(string)) && (__value_m_name != ""))
            {
                // Strings use the length-delimited wire type: tag 0x42, then a varint byte count,
                // then the UTF-8 bytes. "ab" becomes 0x42 0x02 0x61 0x62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value_m_name, writer);
            }
        }

        // m_showBloodMPBChangeValue (9)
        if (obj.i != default(int))
        {
            // Fields 9 through 16 all follow the nonzero rule, each read from its own member and
            // written as a plain varint under its own number.
            var __value_m_showBloodMPBChangeValue = obj.i;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_showBloodMPBChangeValue, writer);
        }

        // m_energyMPBChangeValue (10)
        if (obj.j != default(int))
        {
            var __value_m_energyMPBChangeValue = obj.j;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_energyMPBChangeValue, writer);
        }

        // m_OpType (11)
        if (obj.k != default(int))
        {
            var __value_m_OpType = obj.k;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_OpType, writer);
        }

        // m_buffid (12)
        if (obj.l != default(int))
        {
            var __value_m_buffid = obj.l;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_buffid, writer);
        }

        // m_buffRound (13)
        if (obj.m != default(int))
        {
            var __value_m_buffRound = obj.m;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_buffRound, writer);
        }

        // m_buffType (14)
        if (obj.n != default(int))
        {
            var __value_m_buffType = obj.n;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_buffType, writer);
        }

        // m_buffNum (15)
        if (obj.o != default(int))
        {
            var __value_m_buffNum = obj.o;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_buffNum, writer);
        }

        // m_buffEffectType (16)
        if (obj.p != default(int))
        {
            var __value_m_buffEffectType = obj.p;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_buffEffectType, writer);
        }

        // m_attachToBone (17)
        {
            var __value_m_attachToBone = obj.q;

            // Field 17 follows the same null-or-empty skip as field 8. From field 16 upward the
            // tag needs two bytes: field 17 with the length-delimited type is 0x8A 0x01.
            if ((__value_m_attachToBone != default(string)) && (__value_m_attachToBone != ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value_m_attachToBone, writer);
            }
        }

        // m_isJump (18)
        if (obj.r != default(int))
        {
            var __value_m_isJump = obj.r;

            // Field 18's varint tag is 0x90 0x01. Any nonzero int is written as is, so the value
            // is not limited to 0 or 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_isJump, writer);
        }

        // m_clientSide (19)
        if (obj.s != default(int))
        {
            var __value_m_clientSide = obj.s;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_clientSide, writer);
        }

        // m_clientSkillStatus (20)
        if (obj.t != default(int))
        {
            var __value_m_clientSkillStatus = obj.t;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_clientSkillStatus, writer);
        }

        // m_changeBgParams (21)
        if (obj.v != null)
        {
            // Field 21 holds strings, each written length-delimited under its own header, because
            // strings cannot be packed. Unlike fields 8 and 17, empty strings inside the list are
            // still written, as a header and a zero length each.
            var __item_m_changeBgParams = obj.v;

            var __item_index_m_changeBgParams = 0;
            var __limit_index_m_changeBgParams = __item_m_changeBgParams.Count;
            while (__item_index_m_changeBgParams < __limit_index_m_changeBgParams)
            {
                var __value_m_changeBgParams = __item_m_changeBgParams[__item_index_m_changeBgParams];

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(__value_m_changeBgParams, writer);

                __item_index_m_changeBgParams++;
            }

        }

        // m_tauntFlag (22)
        if (obj.t2 != default(int))
        {
            // Fields 22 and 23 follow the nonzero rule, with two-byte tags 0xB0 0x01 and 0xB8
            // 0x01.
            var __value_m_tauntFlag = obj.t2;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_tauntFlag, writer);
        }

        // HasChangeAffect (23)
        if (obj.t3 != default(int))
        {
            var __value_HasChangeAffect = obj.t3;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_HasChangeAffect, writer);
        }

        // Unknown fields stored on obj by the Read method's default branch are re-emitted after
        // every known field. Data for field numbers this code does not handle therefore survives a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

    }

    /// <summary>
    /// When obj is non-null, fields are merged into it; when it is null, an instance is created on
    /// demand. Callers must use the returned reference, because obj may have been null on entry.
    /// </summary>
    private static H1_BattleVerification ReadH1_BattleVerification(
        H1_BattleVerification obj, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the message or stream, which ends the loop. A
        // scalar field that appears more than once keeps its last value.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    // m_gid (1)
                    if (obj == null)
                    {
                        // Every case repeats this lazy creation so the instance exists before its
                        // member is assigned. NoteObject registers the new instance with the
                        // reader before any field is stored on it.
                        var __value_m_gid = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_gid, reader);
                        obj = __value_m_gid;
                    }

                    // Any Int32 is stored as read, with no range check. A wire value of 0 sets a
                    // to 0 even if obj held something else.
                    obj.a = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    // m_BId (2)
                    if (obj == null)
                    {
                        var __instance_m_BId = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__instance_m_BId, reader);
                        obj = __instance_m_BId;
                    }

                    // This is the same instance as obj, not a copy, so assigning its b sets obj.b.
                    var __value_m_BId = obj;

                    // The number is read as an int and mapped back through a table that mirrors
                    // the writer's, so wire 3 becomes THREE.
                    int __enum_value_m_BId = reader.ReadInt32();
                    switch (__enum_value_m_BId)
                    {
                        case 0:
                        {
                            __value_m_BId.b = E_BATTLE_ID.NONE;
                            break;
                        }
                        case 1:
                        {
                            __value_m_BId.b = E_BATTLE_ID.ONE;
                            break;
                        }
                        case 2:
                        {
                            __value_m_BId.b = E_BATTLE_ID.TWO;
                            break;
                        }
                        case 3:
                        {
                            __value_m_BId.b = E_BATTLE_ID.THREE;
                            break;
                        }
                        case 4:
                        {
                            __value_m_BId.b = E_BATTLE_ID.FOUR;
                            break;
                        }
                        case 5:
                        {
                            __value_m_BId.b = E_BATTLE_ID.FIVE;
                            break;
                        }
                        case 6:
                        {
                            __value_m_BId.b = E_BATTLE_ID.SIX;
                            break;
                        }
                        case 7:
                        {
                            __value_m_BId.b = E_BATTLE_ID.SEVEN;
                            break;
                        }
                        case 8:
                        {
                            __value_m_BId.b = E_BATTLE_ID.EIGHT;
                            break;
                        }
                        case 9:
                        {
                            __value_m_BId.b = E_BATTLE_ID.NINE;
                            break;
                        }
                        case 10:
                        {
                            __value_m_BId.b = E_BATTLE_ID.TEN;
                            break;
                        }
                        case 11:
                        {
                            __value_m_BId.b = E_BATTLE_ID.ELEVEN;
                            break;
                        }
                        case 12:
                        {
                            __value_m_BId.b = E_BATTLE_ID.TWELVE;
                            break;
                        }
                        case 13:
                        {
                            __value_m_BId.b = E_BATTLE_ID.THIRTEEN;
                            break;
                        }
                        case 14:
                        {
                            __value_m_BId.b = E_BATTLE_ID.FOURTEEN;
                            break;
                        }
                        // A number outside 0 to 14 throws here and ends the read. Fields read
                        // before this point stay on obj, which is partly filled.
                        default: reader.ThrowEnumException(typeof(E_BATTLE_ID), __enum_value_m_BId); break;
                    }

                    break;
                }
                case 3:
                {
                    // m_pos (3)
                    if (obj == null)
                    {
                        var __value_m_pos = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_pos, reader);
                        obj = __value_m_pos;
                    }

                    // An existing list is appended to, not replaced: merging wire values 3 and 4
                    // into an instance whose c is [1, 2] yields [1, 2, 3, 4]. A new list is
                    // created only when field 3 actually appears.
                    var __list_m_pos = obj.c;
                    if (__list_m_pos == null)
                    {
                        obj.c = __list_m_pos = new System.Collections.Generic.List<int>();
                    }

                    // Both encodings are accepted. A length-delimited entry is read as a packed
                    // run, and any other wire type is read as a single varint. The packed bytes
                    // 0x1A 0x03 0x01 0x02 0x03 add 1, 2 and 3.
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        // StartSubItem reads the length prefix and limits the reader to it.
                        // HasSubValue stays true while bytes remain inside that limit, and
                        // EndSubItem must receive the same token to restore the outer limit.
                        var __token_m_pos = global::ProtoBuf.ProtoReader.StartSubItem(reader);

                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            __list_m_pos.Add(reader.ReadInt32());
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(__token_m_pos, reader);
                    }
                    else
                    {
                        // The outer loop has already consumed the first value's header, so a
                        // do-while is used. TryReadFieldHeader consumes the next header only when
                        // it is field 3 again, so a run of consecutive field-3 entries is read in
                        // one pass and any other number is left for the outer loop.
                        var __key_m_pos_end_offset = reader.FieldNumber;

                        do
                        {
                            __list_m_pos.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(__key_m_pos_end_offset));

                    }

                    break;
                }
                case 4:
                {
                    // m_personType (4)
                    if (obj == null)
                    {
                        var __instance_m_personType = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__instance_m_personType, reader);
                        obj = __instance_m_personType;
                    }

                    var __value_m_personType = obj;

                    // Wire values 0 to 5 map to the six members. Player is set only if a 0
                    // actually arrives, which this file's writer never sends, and any other number
                    // throws through ThrowEnumException.
                    int __enum_value_m_personType = reader.ReadInt32();
                    switch (__enum_value_m_personType)
                    {
                        case 0:
                        {
                            __value_m_personType.d = E_PERSON_TYPE.Player;
                            break;
                        }
                        case 1:
                        {
                            __value_m_personType.d = E_PERSON_TYPE.NPC;
                            break;
                        }
                        case 2:
                        {
                            __value_m_personType.d = E_PERSON_TYPE.Assist;
                            break;
                        }
                        case 3:
                        {
                            __value_m_personType.d = E_PERSON_TYPE.Card;
                            break;
                        }
                        case 4:
                        {
                            __value_m_personType.d = E_PERSON_TYPE.Soldier;
                            break;
                        }
                        case 5:
                        {
                            __value_m_personType.d = E_PERSON_TYPE.Boss;
                            break;
                        }
                        default: reader.ThrowEnumException(typeof(E_PERSON_TYPE), __enum_value_m_personType); break;
                    }

                    break;
                }
                case 5:
                {
                    // m_personType (5)
                    if (obj == null)
                    {
                        var __value_m_personType = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_personType, reader);
                        obj = __value_m_personType;
                    }

                    // Like every plain int case, a value present on the wire overwrites e, even
                    // when it is zero.
                    obj.e = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    // m_skillId (6)
                    if (obj == null)
                    {
                        var __value_m_skillId = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_skillId, reader);
                        obj = __value_m_skillId;
                    }

                    // Field 6 uses the same list handling as field 3: it appends to an existing
                    // list, creates one on first sight, and accepts both packed and unpacked runs.
                    var __list_m_skillId = obj.f;
                    if (__list_m_skillId == null)
                    {
                        obj.f = __list_m_skillId = new System.Collections.Generic.List<int>();
                    }

                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var __token_m_skillId = global::ProtoBuf.ProtoReader.StartSubItem(reader);

                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            __list_m_skillId.Add(reader.ReadInt32());
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(__token_m_skillId, reader);
                    }
                    else
                    {
                        var __key_m_skillId_end_offset = reader.FieldNumber;

                        do
                        {
                            __list_m_skillId.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(__key_m_skillId_end_offset));

                    }

                    break;
                }
                case 7:
                {
                    // m_effectIds (7)
                    if (obj == null)
                    {
                        var __value_m_effectIds = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_effectIds, reader);
                        obj = __value_m_effectIds;
                    }

                    var __list_m_effectIds = obj.g;
                    if (__list_m_effectIds == null)
                    {
                        obj.g = __list_m_effectIds = new System.Collections.Generic.List<int>();
                    }

                    // Because each entry is checked separately, one message may mix packed and
                    // unpacked chunks of field 7, and all of their values are appended in wire
                    // order.
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var __token_m_effectIds = global::ProtoBuf.ProtoReader.StartSubItem(reader);

                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            __list_m_effectIds.Add(reader.ReadInt32());
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(__token_m_effectIds, reader);
                    }
                    else
                    {
                        var __key_m_effectIds_end_offset = reader.FieldNumber;

                        do
                        {
                            __list_m_effectIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(__key_m_effectIds_end_offset));

                    }

                    break;
                }
                case 8:
                {
                    // m_name (8)
                    if (obj == null)
                    {
                        var __instance_m_name = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__instance_m_name, reader);
                        obj = __instance_m_name;
                    }

                    var __value_m_name = obj;

                    // The member is replaced only when ReadString gives a non-null result. An
                    // empty string on the wire would still overwrite h, although this file's
                    // writer never sends one.
                    var __key_m_name = reader.ReadString();
                    if (__key_m_name != null)
                    {
                        __value_m_name.h = __key_m_name;
                    }
                    break;
                }
                case 9:
                {
                    // m_showBloodMPBChangeValue (9)
                    if (obj == null)
                    {
                        var __value_m_showBloodMPBChangeValue = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_showBloodMPBChangeValue, reader);
                        obj = __value_m_showBloodMPBChangeValue;
                    }

                    // Fields 9 through 16, 18 to 20, 22 and 23 all follow this pattern: lazy
                    // creation, then a direct ReadInt32 assignment that overwrites any earlier
                    // value.
                    obj.i = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    // m_energyMPBChangeValue (10)
                    if (obj == null)
                    {
                        var __value_m_energyMPBChangeValue = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_energyMPBChangeValue, reader);
                        obj = __value_m_energyMPBChangeValue;
                    }

                    obj.j = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    // m_OpType (11)
                    if (obj == null)
                    {
                        var __value_m_OpType = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_OpType, reader);
                        obj = __value_m_OpType;
                    }

                    obj.k = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    // m_buffid (12)
                    if (obj == null)
                    {
                        var __value_m_buffid = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_buffid, reader);
                        obj = __value_m_buffid;
                    }

                    obj.l = reader.ReadInt32();
                    break;
                }
                case 13:
                {
                    // m_buffRound (13)
                    if (obj == null)
                    {
                        var __value_m_buffRound = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_buffRound, reader);
                        obj = __value_m_buffRound;
                    }

                    obj.m = reader.ReadInt32();
                    break;
                }
                case 14:
                {
                    // m_buffType (14)
                    if (obj == null)
                    {
                        var __value_m_buffType = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_buffType, reader);
                        obj = __value_m_buffType;
                    }

                    obj.n = reader.ReadInt32();
                    break;
                }
                case 15:
                {
                    // m_buffNum (15)
                    if (obj == null)
                    {
                        var __value_m_buffNum = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_buffNum, reader);
                        obj = __value_m_buffNum;
                    }

                    obj.o = reader.ReadInt32();
                    break;
                }
                case 16:
                {
                    // m_buffEffectType (16)
                    if (obj == null)
                    {
                        var __value_m_buffEffectType = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_buffEffectType, reader);
                        obj = __value_m_buffEffectType;
                    }

                    obj.p = reader.ReadInt32();
                    break;
                }
                case 17:
                {
                    // m_attachToBone (17)
                    if (obj == null)
                    {
                        var __instance_m_attachToBone = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__instance_m_attachToBone, reader);
                        obj = __instance_m_attachToBone;
                    }

                    var __value_m_attachToBone = obj;

                    // Same guarded assignment as field 8, applied to q.
                    var __key_m_attachToBone = reader.ReadString();
                    if (__key_m_attachToBone != null)
                    {
                        __value_m_attachToBone.q = __key_m_attachToBone;
                    }
                    break;
                }
                case 18:
                {
                    // m_isJump (18)
                    if (obj == null)
                    {
                        var __value_m_isJump = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_isJump, reader);
                        obj = __value_m_isJump;
                    }

                    obj.r = reader.ReadInt32();
                    break;
                }
                case 19:
                {
                    // m_clientSide (19)
                    if (obj == null)
                    {
                        var __value_m_clientSide = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_clientSide, reader);
                        obj = __value_m_clientSide;
                    }

                    obj.s = reader.ReadInt32();
                    break;
                }
                case 20:
                {
                    // m_clientSkillStatus (20)
                    if (obj == null)
                    {
                        var __value_m_clientSkillStatus = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_clientSkillStatus, reader);
                        obj = __value_m_clientSkillStatus;
                    }

                    obj.t = reader.ReadInt32();
                    break;
                }
                case 21:
                {
                    // m_changeBgParams (21)
                    if (obj == null)
                    {
                        var __value_m_changeBgParams = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_changeBgParams, reader);
                        obj = __value_m_changeBgParams;
                    }

                    // As with the int lists, v is appended to and is created only when field 21
                    // appears.
                    var __list_m_changeBgParams = obj.v;
                    if (__list_m_changeBgParams == null)
                    {
                        obj.v = __list_m_changeBgParams = new System.Collections.Generic.List<string>();
                    }

                    // There is no packed branch here. Consecutive field-21 entries are collected
                    // in one do-while pass, the same way as the unpacked int path.
                    var __key_m_changeBgParams_end_offset = reader.FieldNumber;

                    do
                    {
                        __list_m_changeBgParams.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(
                        __key_m_changeBgParams_end_offset));

                    break;
                }
                case 22:
                {
                    // m_tauntFlag (22)
                    if (obj == null)
                    {
                        var __value_m_tauntFlag = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_tauntFlag, reader);
                        obj = __value_m_tauntFlag;
                    }

                    obj.t2 = reader.ReadInt32();
                    break;
                }
                case 23:
                {
                    // HasChangeAffect (23)
                    if (obj == null)
                    {
                        var __value_HasChangeAffect = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_HasChangeAffect, reader);
                        obj = __value_HasChangeAffect;
                    }

                    obj.t3 = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        // An unknown field number still triggers instance creation, so a message
                        // made only of unknown fields returns a non-null object that holds them.
                        var __value = new H1_BattleVerification();
                        global::ProtoBuf.ProtoReader.NoteObject(__value, reader);
                        obj = __value;
                    }

                    // The unrecognised field is stored on obj and consumed from the reader, so the
                    // loop can continue. WriteH1_BattleVerification later re-emits it through
                    // AppendExtensionData.
                    reader.AppendExtensionData(obj);

                    break;
                }
            }

        }

        if (obj == null)
        {
            // An empty message never enters the switch. This block ensures the method never
            // returns null and still registers a fresh instance with NoteObject.
            var __value = new H1_BattleVerification();
            global::ProtoBuf.ProtoReader.NoteObject(__value, reader);
            obj = __value;
        }

        return obj;
    }


    /// <summary>
    /// Field 1 and field 3 are written unconditionally, field 2 only when it is non-null, and
    /// extension data comes last. obj must be non-null for the type check.
    /// </summary>
    private static void WriteH1_Heart(H1_Heart obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the other writers: a subclass throws before any output is
        // produced.
        if (obj.GetType() != typeof(H1_Heart))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(H1_Heart), obj.GetType());
        }

        // serverTimeTick (1)
        var __value_serverTimeTick = obj.a;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Field 1 is written even when zero, so a = 0 still emits 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteInt32(__value_serverTimeTick, writer);

        // gmNotice (2)
        if (obj.b != null)
        {
            // Unlike the string fields of H1_BattleVerification, only null is skipped here. An
            // empty string is written as tag 0x12 followed by length 0x00.
            var __value_gmNotice = obj.b;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__value_gmNotice, writer);

        }

        // roleLevel (3)
        var __value_roleLevel = obj.c;
        // Field 3 is also always written, so c = 0 costs the two bytes 0x18 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__value_roleLevel, writer);

        // Unknown fields captured by ReadH1_Heart are appended after the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

    }

    /// <summary>
    /// Uses the same header loop, lazy creation and merge behaviour as ReadH1_BattleVerification,
    /// for three known fields. The returned reference must be used, because obj may be null on
    /// entry.
    /// </summary>
    private static H1_Heart ReadH1_Heart(H1_Heart obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    // serverTimeTick (1)
                    if (obj == null)
                    {
                        var __value_serverTimeTick = new H1_Heart();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_serverTimeTick, reader);
                        obj = __value_serverTimeTick;
                    }

                    // Later occurrences of field 1 overwrite earlier ones, with no range check.
                    obj.a = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    // gmNotice (2)
                    if (obj == null)
                    {
                        var __instance_gmNotice = new H1_Heart();
                        global::ProtoBuf.ProtoReader.NoteObject(__instance_gmNotice, reader);
                        obj = __instance_gmNotice;
                    }

                    var __value_gmNotice = obj;

                    // A non-null result replaces b. An empty string on the wire sets b to "",
                    // which this writer does send when b is empty.
                    var __key_gmNotice = reader.ReadString();
                    if (__key_gmNotice != null)
                    {
                        __value_gmNotice.b = __key_gmNotice;
                    }
                    break;
                }
                case 3:
                {
                    // roleLevel (3)
                    if (obj == null)
                    {
                        var __value_roleLevel = new H1_Heart();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_roleLevel, reader);
                        obj = __value_roleLevel;
                    }

                    // Field 3 follows the same overwrite rule as field 1.
                    obj.c = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var __value = new H1_Heart();
                        global::ProtoBuf.ProtoReader.NoteObject(__value, reader);
                        obj = __value;
                    }

                    // Unrecognised fields are kept on the instance, so WriteH1_Heart can re-emit
                    // them.
                    reader.AppendExtensionData(obj);

                    break;
                }
            }

        }

        if (obj == null)
        {
            // Guarantees a non-null, registered instance even for a message with no fields.
            var __value = new H1_Heart();
            global::ProtoBuf.ProtoReader.NoteObject(__value, reader);
            obj = __value;
        }

        return obj;
    }


    /// <summary>
    /// Fields 1 and 2 are written unconditionally, field 3 only when it is non-null, and extension
    /// data comes last. With a = 1, b = 2 and c null, the output is 0x08 0x01 0x10 0x02.
    /// </summary>
    private static void WriteH1_InitBossBlood(H1_InitBossBlood obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance throws here before anything is written.
        if (obj.GetType() != typeof(H1_InitBossBlood))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(H1_InitBossBlood), obj.GetType());
        }

        // m_gid (1)
        var __value_m_gid = obj.a;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_gid, writer);

        // m_bloodId (2)
        var __value_m_bloodId = obj.b;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__value_m_bloodId, writer);

        // m_resPath (3)
        if (obj.c != null)
        {
            // Only null is skipped, so an empty c is written as tag 0x1A followed by length 0x00.
            var __value_m_resPath = obj.c;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(__value_m_resPath, writer);

        }

        // Re-emits any unknown fields stored on obj by ReadH1_InitBossBlood.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

    }

    /// <summary>
    /// Uses the same header loop and merge behaviour as the other readers. Fields 1 and 2 overwrite
    /// on each occurrence, and field 3 replaces c only with a non-null string.
    /// </summary>
    private static H1_InitBossBlood ReadH1_InitBossBlood(H1_InitBossBlood obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    // m_gid (1)
                    if (obj == null)
                    {
                        var __value_m_gid = new H1_InitBossBlood();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_gid, reader);
                        obj = __value_m_gid;
                    }

                    obj.a = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    // m_bloodId (2)
                    if (obj == null)
                    {
                        var __value_m_bloodId = new H1_InitBossBlood();
                        global::ProtoBuf.ProtoReader.NoteObject(__value_m_bloodId, reader);
                        obj = __value_m_bloodId;
                    }

                    // Any Int32 is accepted for field 2, with no range check.
                    obj.b = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    // m_resPath (3)
                    if (obj == null)
                    {
                        var __instance_m_resPath = new H1_InitBossBlood();
                        global::ProtoBuf.ProtoReader.NoteObject(__instance_m_resPath, reader);
                        obj = __instance_m_resPath;
                    }

                    var __value_m_resPath = obj;

                    // An absent field 3 leaves c as the instance already holds it. A present empty
                    // string sets it to "".
                    var __key_m_resPath = reader.ReadString();
                    if (__key_m_resPath != null)
                    {
                        __value_m_resPath.c = __key_m_resPath;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        var __value = new H1_InitBossBlood();
                        global::ProtoBuf.ProtoReader.NoteObject(__value, reader);
                        obj = __value;
                    }

                    // Unknown fields are stored for the writer to append later.
                    reader.AppendExtensionData(obj);

                    break;
                }
            }

        }

        if (obj == null)
        {
            // An empty message still yields a new, registered instance, so the method never
            // returns null.
            var __value = new H1_InitBossBlood();
            global::ProtoBuf.ProtoReader.NoteObject(__value, reader);
            obj = __value;
        }

        return obj;
    }

}
