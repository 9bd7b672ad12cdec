/*
 * Hand-written protobuf-net read and write routines for several message classes, each walking the
 * wire fields by number and moving them into or out of plain public fields. Read methods loop over
 * field headers until the reader reports the end of the current message or sub-item. They create
 * the target object lazily on the first field, register it with NoteObject and push any
 * unrecognised field number into extension data. Write methods reject subclasses, emit fields in
 * ascending number order, and finish by appending stored extension data so unknown fields survive
 * a read-then-write round trip. H1_TestData nests two TestClass1 messages as length-prefixed
 * sub-items, so its reader and writer call the TestClass1 pair between StartSubItem and
 * EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Merges a wire message into obj, or into a new H1_SendUseSkill when obj is null, and always
    /// returns a non-null instance. Fields 1, 3 and 4 are plain int32 values. Fields 2, 5 and 6 are
    /// int32 values checked against known enum members, and field 7 is a string. If a field number
    /// repeats, the later value overwrites the earlier one. An empty message yields a fresh object
    /// with default field values.
    /// </summary>
    static RalveRen.H1_SendUseSkill ReadH1_SendUseSkill(RalveRen.H1_SendUseSkill obj, ProtoReader reader)
    {
        // These enum locals are declared once for the whole method and reused by their matching
        // case. Each is assigned in its switch before it is copied into the object, so the default
        // value here is never written out by a successful decode.
        RalveRen.E_BATTLE_SKILL_TYPE v_e_battle_skill_type = default(RalveRen.E_BATTLE_SKILL_TYPE);
        RalveRen.E_ERROR v_e_error = default(RalveRen.E_ERROR);
        RalveRen.E_BATTLE_ID v_e_battle_id = default(RalveRen.E_BATTLE_ID);
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted. The loop therefore also stops at the end of an enclosing length-delimited
        // block, not only at end of stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created only when a field actually arrives, so a
                    // caller-supplied instance is filled in place rather than replaced. NoteObject
                    // registers the new instance with the reader straight away, before any of its
                    // fields are read.
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_SendUseSkill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A later copy of field 1 in the same stream simply overwrites this value,
                    // following the protobuf rule that the last scalar wins.
                    obj.a = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_SendUseSkill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_SendUseSkill v_h1_senduseskill = obj;
                    {
                        // The raw varint is read as int32 and matched against each named member.
                        // Any integer that is not one of the listed constants falls to the default
                        // branch instead of being cast blindly into the enum.
                        int _val = reader.ReadInt32();
                        switch (_val)
                        {
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_THINGS:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_THINGS;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_NORMAL:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_NORMAL;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_BIG:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_BIG;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_ULTIMATE:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_ULTIMATE;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_PASSIVE:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_PASSIVE;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_SINGLE_USE:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_SINGLE_USE;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_COMBO_POINT_RULE:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_COMBO_POINT_RULE;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_FORCE_FIRST_ULTIMATE:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_FORCE_FIRST_ULTIMATE;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_ANGRY:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_ANGRY;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_SPECIAL:
                            {
                                v_e_battle_skill_type = RalveRen.E_BATTLE_SKILL_TYPE.E_BATTLE_SKILL_TYPE_SPECIAL;
                                break;
                            }
                            default:
                            {
                                // ThrowEnumException reports the undefined value through the
                                // reader. Because it raises an error, the assignment to field b
                                // below is never reached with an unchecked value.
                                reader.ThrowEnumException(typeof(RalveRen.E_BATTLE_SKILL_TYPE), _val);
                                break;
                            }
                        }
                    }
                    // The decoded enum is stored only after the switch finishes, so an earlier
                    // valid field 2 stays in place until a new value has been validated.
                    v_h1_senduseskill.b = v_e_battle_skill_type;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_SendUseSkill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.c = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_SendUseSkill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.d = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_SendUseSkill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_SendUseSkill v_h1_senduseskill = obj;
                    {
                        // The same validate-then-assign pattern as field 2 applies here, using the
                        // E_ERROR members as the allowed set.
                        int _val = reader.ReadInt32();
                        switch (_val)
                        {
                            case (int)RalveRen.E_ERROR.E_ERROR_SUCCESS:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_SUCCESS;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_NEED_UPDATE_VERSION:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_NEED_UPDATE_VERSION;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_DB_DATA_UPDATE_NEED_TIME:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_DB_DATA_UPDATE_NEED_TIME;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_EVALUATE_MANY_MATCHING_TIMES:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_EVALUATE_MANY_MATCHING_TIMES;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_REPEAT_OPERATE:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_REPEAT_OPERATE;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_LOAD_BALANCING_STATE:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_LOAD_BALANCING_STATE;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_INVITE_REJECT:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_INVITE_REJECT;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_SERVER_BUILDING:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_SERVER_BUILDING;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_LEVEL_LIMIT:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_LEVEL_LIMIT;
                                break;
                            }
                            case (int)RalveRen.E_ERROR.E_ERROR_UNKNOWN:
                            {
                                v_e_error = RalveRen.E_ERROR.E_ERROR_UNKNOWN;
                                break;
                            }
                            default:
                            {
                                // An out-of-range error code ends decoding here, so field e keeps
                                // whatever it held before this field.
                                reader.ThrowEnumException(typeof(RalveRen.E_ERROR), _val);
                                break;
                            }
                        }
                    }
                    v_h1_senduseskill.e = v_e_error;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_SendUseSkill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_SendUseSkill v_h1_senduseskill = obj;
                    {
                        // Field 6 accepts only the E_BATTLE_ID members listed below. Any other
                        // integer goes to the default branch.
                        int _val = reader.ReadInt32();
                        switch (_val)
                        {
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_UNKNOW:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_UNKNOW;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_ACCOUNT_REPEATED_LOGIN:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_ACCOUNT_REPEATED_LOGIN;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_SYSTEM:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_SYSTEM;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_PLAYER_ENTER:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_PLAYER_ENTER;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_PLAYER_LEAVE:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_PLAYER_LEAVE;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_PLAYER_STATE_CHANGE:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_PLAYER_STATE_CHANGE;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_PLAYER_MOVE:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_PLAYER_MOVE;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_FIGHT_TIME:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_FIGHT_TIME;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_USE_SKILL:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_USE_SKILL;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_USE_EQUIP:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_USE_EQUIP;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_FRAME_EVENT:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_FRAME_EVENT;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_HIT:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_HIT;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_BUFF_LIST:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_BUFF_LIST;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_SUMMONED_LIST:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_SUMMONED_LIST;
                                break;
                            }
                            case (int)RalveRen.E_BATTLE_ID.E_BATTLE_ID_FIGHT_TIME_SCALE:
                            {
                                v_e_battle_id = RalveRen.E_BATTLE_ID.E_BATTLE_ID_FIGHT_TIME_SCALE;
                                break;
                            }
                            default:
                            {
                                // Undefined battle ids are rejected through the reader in the same
                                // way as the two enum fields above.
                                reader.ThrowEnumException(typeof(RalveRen.E_BATTLE_ID), _val);
                                break;
                            }
                        }
                    }
                    v_h1_senduseskill.f = v_e_battle_id;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_SendUseSkill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_SendUseSkill v_h1_senduseskill = obj;
                    {
                        // The null guard keeps an existing value of g from being overwritten with
                        // null. A zero-length string is still assigned as empty.
                        string _val = reader.ReadString();
                        if (_val != null)
                        {
                            v_h1_senduseskill.g = _val;
                        }
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_SendUseSkill();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are not skipped. AppendExtensionData keeps their raw
                    // bytes on the object so a matching writer can emit them again. The object
                    // must exist first, which is why it is created here too.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // This handles a message with no fields at all. The reader is still registered with an
        // object, and the caller never receives null.
        if (obj == null)
        {
            obj = new RalveRen.H1_SendUseSkill();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Writes an H1_TestData as fields 1 through 5 in order. Fields 1 and 5 are always emitted,
    /// while fields 2 and 3 are nested TestClass1 messages and field 4 is an optional string.
    /// </summary>
    static void WriteH1_TestData(RalveRen.H1_TestData obj, ProtoWriter writer)
    {
        // The exact-type check makes a derived instance fail here instead of being written as its
        // base type and losing its extra members.
        if (obj.GetType() != typeof(global::RalveRen.H1_TestData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalveRen.H1_TestData), obj.GetType());
        // Field 1 is written even when it is zero. For example, a = 0 produces the key byte 8 ((1
        // << 3) | 0 for Variant) followed by the byte 0, so a reader always sees this field.
        int num = obj.a;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        RalveRen.H1_TestData.TestClass1 class1 = obj.b;
        // A null nested object omits field 2 entirely. On reading, b then keeps whatever value the
        // target object already had.
        if (class1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested payload so that it is length-prefixed
            // under the key (2 << 3) | 2 = 18. WriteTestClass1 must run strictly between the two
            // calls, or the length will not match the bytes written.
            SubItemToken token = ProtoWriter.StartSubItem(class1, writer);
            WriteTestClass1(class1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field c shares the TestClass1 layout with b, so it goes through the same nested writer,
        // only under field number 3 (key 26).
        RalveRen.H1_TestData.TestClass1 class2 = obj.c;
        if (class2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(class2, writer);
            WriteTestClass1(class2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string str = obj.d;
        if (str != null)
        {
            // Both null and empty strings are left out. A reader therefore cannot tell an empty d
            // from an absent one; either way it keeps its prior value.
            if (str != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        // Like field 1, field 5 is unconditional, so a zero e is still put on the wire.
        int num2 = obj.e;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // Writing the saved extension data last puts any unknown fields captured by
        // ReadH1_TestData after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors WriteH1_TestData: it merges into obj or a new instance, decodes the two nested
    /// TestClass1 fields as sub-items, and returns a non-null object even for an empty message.
    /// </summary>
    static RalveRen.H1_TestData ReadH1_TestData(RalveRen.H1_TestData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.a = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        RalveRen.H1_TestData v_h1_testdata = obj;
                        // The current nested value is handed to ReadTestClass1, so a repeated
                        // field 2 merges into the existing TestClass1 instead of replacing it.
                        // This matches protobuf's merge rule for embedded messages.
                        RalveRen.H1_TestData.TestClass1 v_testclass1 = obj.b;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. ReadTestClass1's header loop then ends at 0 when the nested
                        // payload runs out, and EndSubItem moves on past it.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        RalveRen.H1_TestData.TestClass1 _val = ReadTestClass1(v_testclass1, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        // ReadTestClass1 always returns an instance, so this check does not fail
                        // for results from that reader. The assignment installs a newly created
                        // TestClass1 when b was null.
                        if (_val != null)
                        {
                            v_h1_testdata.b = _val;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        RalveRen.H1_TestData v_h1_testdata = obj;
                        // Field 3 follows the same merge-into-existing path as field 2, but it
                        // reads and stores into c.
                        RalveRen.H1_TestData.TestClass1 v_testclass1 = obj.c;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        RalveRen.H1_TestData.TestClass1 _val = ReadTestClass1(v_testclass1, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        if (_val != null)
                        {
                            v_h1_testdata.c = _val;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_TestData v_h1_testdata = obj;
                    {
                        // A null result leaves d untouched, and any non-null string, including an
                        // empty one, replaces it.
                        string _val = reader.ReadString();
                        if (_val != null)
                        {
                            v_h1_testdata.d = _val;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 5 is a plain int32 and is overwritten by any later copy.
                    obj.e = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unrecognised fields are kept on the H1_TestData instance so that
                    // WriteH1_TestData's final AppendExtensionData can re-emit them.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // A zero-length sub-item or stream still produces an object, which lets the nested-field
        // callers above assign a non-null result.
        if (obj == null)
        {
            obj = new RalveRen.H1_TestData();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Writes the nested message in field order: five int32 fields, five strings and five floats.
    /// Every field equal to its default is skipped, so an all-default TestClass1 produces only its
    /// extension data, if any.
    /// </summary>
    static void WriteTestClass1(global::RalveRen.H1_TestData.TestClass1 obj, ProtoWriter writer)
    {
        // A subclass of TestClass1 is rejected rather than being written with only its base
        // fields.
        if (obj.GetType() != typeof(global::RalveRen.H1_TestData.TestClass1))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalveRen.H1_TestData.TestClass1), obj.GetType());
        int num = obj.a;
        // Zero values are omitted here, unlike H1_TestData's fields 1 and 5. A zero and an absent
        // field look the same to a reader and leave the target's value unchanged.
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.b;
        if (num2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.c;
        if (num3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.d;
        if (num4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.e;
        if (num5 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        string str = obj.f;
        if (str != null)
        {
            // Strings f through j are written only when non-empty, using key (6 << 3) | 2 = 50 for
            // f up to (10 << 3) | 2 = 82 for j.
            if (str != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
        }
        string str2 = obj.g;
        if (str2 != null)
        {
            if (str2 != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(str2, writer);
            }
        }
        string str3 = obj.h;
        if (str3 != null)
        {
            if (str3 != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(str3, writer);
            }
        }
        string str4 = obj.i;
        if (str4 != null)
        {
            if (str4 != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(str4, writer);
            }
        }
        string str5 = obj.j;
        if (str5 != null)
        {
            if (str5 != "")
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(str5, writer);
            }
        }
        float num6 = obj.k;
        // The comparison with 0f also treats -0f as equal to it, so negative zero is omitted. NaN
        // compares unequal to everything, so a NaN value is written.
        if (num6 != default(float))
        {
            // Fixed32 stores the float as four raw bytes after the key. For field 11 the key is
            // (11 << 3) | 5 = 93, so a present k always takes five bytes.
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num6, writer);
        }
        float num7 = obj.l;
        if (num7 != default(float))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num7, writer);
        }
        float num8 = obj.m;
        if (num8 != default(float))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num8, writer);
        }
        float num9 = obj.n;
        if (num9 != default(float))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num9, writer);
        }
        float num10 = obj.o;
        if (num10 != default(float))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num10, writer);
        }
        // Extension data captured by ReadTestClass1 is appended after field 15.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new TestClass1, with fields 1 to 15 read in whatever order they appear,
    /// keeping unknown ones as extension data. Because it always returns an instance,
    /// ReadH1_TestData can assign its result without further checks.
    /// </summary>
    static RalveRen.H1_TestData.TestClass1 ReadTestClass1(RalveRen.H1_TestData.TestClass1 obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 1 to 5 are int32 varints, and each later copy of the same number
                    // overwrites the earlier one.
                    obj.a = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.b = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.c = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.d = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.e = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_TestData.TestClass1 v_testclass1 = obj;
                    {
                        // The null guard keeps f unchanged when no string comes back. The same
                        // pattern holds for g, h, i and j below.
                        string _val = reader.ReadString();
                        if (_val != null)
                        {
                            v_testclass1.f = _val;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_TestData.TestClass1 v_testclass1 = obj;
                    {
                        string _val = reader.ReadString();
                        if (_val != null)
                        {
                            v_testclass1.g = _val;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_TestData.TestClass1 v_testclass1 = obj;
                    {
                        string _val = reader.ReadString();
                        if (_val != null)
                        {
                            v_testclass1.h = _val;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_TestData.TestClass1 v_testclass1 = obj;
                    {
                        string _val = reader.ReadString();
                        if (_val != null)
                        {
                            v_testclass1.i = _val;
                        }
                    }
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    RalveRen.H1_TestData.TestClass1 v_testclass1 = obj;
                    {
                        string _val = reader.ReadString();
                        if (_val != null)
                        {
                            v_testclass1.j = _val;
                        }
                    }
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadSingle consumes the four-byte Fixed32 form produced by WriteTestClass1,
                    // and fields 12 to 15 below use it the same way.
                    obj.k = reader.ReadSingle();
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.l = reader.ReadSingle();
                    break;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.m = reader.ReadSingle();
                    break;
                }
                case 14:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.n = reader.ReadSingle();
                    break;
                }
                case 15:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.o = reader.ReadSingle();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H1_TestData.TestClass1();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field numbers above 15 or not listed end up here and are kept with the
                    // nested object, not the outer H1_TestData.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // An empty nested payload, such as a sub-item with length 0, still yields a TestClass1
        // with all fields at their defaults.
        if (obj == null)
        {
            obj = new RalveRen.H1_TestData.TestClass1();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Writes field 1 unconditionally and field 2 only when non-zero, then appends any stored
    /// extension data.
    /// </summary>
    static void WriteH2_BattleCurrentState(RalveRen.H2_BattleCurrentState obj, ProtoWriter writer)
    {
        // The exact-type check makes a derived H2_BattleCurrentState fail instead of being written
        // as the base type.
        if (obj.GetType() != typeof(global::RalveRen.H2_BattleCurrentState))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalveRen.H2_BattleCurrentState), obj.GetType());
        // Field 1 is always written. For example, a = 0 gives the two bytes 8 and 0, so a reader
        // always receives a value for a.
        int num = obj.a;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.b;
        // A zero b is left off the wire. A reader merging into an existing object then keeps that
        // object's b, not 0.
        if (num2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 as int32 into obj or a new instance, keeps unknown fields as extension
    /// data and returns a non-null object.
    /// </summary>
    static RalveRen.H2_BattleCurrentState ReadH2_BattleCurrentState(RalveRen.H2_BattleCurrentState obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H2_BattleCurrentState();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Any later field 1 in the same message overwrites this value.
                    obj.a = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H2_BattleCurrentState();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.b = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H2_BattleCurrentState();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Extension data attaches unknown fields to this message so the writer can
                    // emit them again.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // A message with no fields still yields a registered instance with a and b at 0.
        if (obj == null)
        {
            obj = new RalveRen.H2_BattleCurrentState();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// All three int32 fields are written even when zero, so every encoded H2_BattleFightTime
    /// carries at least six bytes: a one-byte key and a one-byte varint for each field.
    /// </summary>
    static void WriteH2_BattleFightTime(RalveRen.H2_BattleFightTime obj, ProtoWriter writer)
    {
        // Subclasses are rejected by the same exact-type check as the other writers.
        if (obj.GetType() != typeof(global::RalveRen.H2_BattleFightTime))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalveRen.H2_BattleFightTime), obj.GetType());
        // The fields go out as numbers 1, 2 and 3 with keys 8, 16 and 24, in that order.
        int num = obj.a;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.b;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.c;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads up to three int32 fields in any order into obj or a new instance and returns a
    /// non-null result. Because the writer always emits all three, a stream from
    /// WriteH2_BattleFightTime sets every field.
    /// </summary>
    static RalveRen.H2_BattleFightTime ReadH2_BattleFightTime(RalveRen.H2_BattleFightTime obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H2_BattleFightTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.a = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H2_BattleFightTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.b = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H2_BattleFightTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 3 is stored in c, and a repeated field 3 overwrites it.
                    obj.c = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new RalveRen.H2_BattleFightTime();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown numbers are kept as extension data rather than failing the read.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // The fallback object covers an empty message, so callers never have to handle a null
        // return.
        if (obj == null)
        {
            obj = new RalveRen.H2_BattleFightTime();
            ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }
}
