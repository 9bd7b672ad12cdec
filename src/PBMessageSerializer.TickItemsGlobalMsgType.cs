/*
 * Hand-written protobuf-net read and write routines for several message types and enums, inside a
 * TypeModel subclass. Each reader loops over field headers until the current message ends, creates
 * its instance only when first needed, and registers it with NoteObject. It then fills fields by
 * field number and stores unknown fields as extension data so they survive a later write. Each
 * message writer rejects subclasses, emits its known fields in ascending field-number order, and
 * then re-emits the stored extension data. Enum values are mapped to int32 varints through
 * explicit switches that throw on any value outside the listed set; nested messages go to
 * ReadSUserVary and WritePosition inside sub-item frames.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Reads an SUserVaryList, merging into instance when one is passed and otherwise building a
    /// new one. Field 1 is a repeated SUserVary, and every other field number is kept as extension
    /// data.
    /// </summary>
    private static global::RalveRen.SUserVaryList ReadSUserVaryList(global::RalveRen.SUserVaryList instance, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // Unknown fields are not skipped. AppendExtensionData captures them on the
                // instance so that WriteX methods can put them back on the wire.
                default:
                    // The instance has to exist, and be noted for reference tracking, before any
                    // data is attached to it. That is why every case repeats this lazy creation
                    // step.
                    if (instance == null) {
                        instance = new global::RalveRen.SUserVaryList();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new global::RalveRen.SUserVaryList();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<global::RalveRen.SUserVary> vary = instance.vary;
                    if(vary == null)
                        vary = new List<global::RalveRen.SUserVary>();
                    // The field number is saved so that TryReadFieldHeader below consumes only
                    // further headers of this same field and leaves any other header for the outer
                    // loop.
                    int fieldNumber = source.FieldNumber;
                    // The header of the first element has already been read, hence do/while. Three
                    // back-to-back field-1 entries are read in one pass. A field-1 entry that
                    // arrives after some other field re-enters case 1 and is appended as well.
                    do {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // element. The matching EndSubItem must run before the next header is
                        // read, or the outer framing is lost.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes ReadSUserVary build a fresh element for each entry
                        // instead of merging into an earlier one.
                        global::RalveRen.SUserVary item = ReadSUserVary(null, source);
                        ProtoReader.EndSubItem(token, source);
                        vary.Add(item);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        // An empty message has no fields and never enters the switch. It still yields a new, noted
        // instance, so callers never receive null.
        if (instance == null) {
            instance = new global::RalveRen.SUserVaryList();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a Tick as a single bool in field 1, followed by any extension data captured when it
    /// was read.
    /// </summary>
    private static void WriteTick(global::RalveRen.Tick instance, ProtoWriter dest) {
        // Only the exact type is accepted. A derived type could carry members this writer knows
        // nothing about, so it throws instead of writing a partial object.
        if (instance.GetType() != typeof (global::RalveRen.Tick))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::RalveRen.Tick), instance.GetType());
        bool flag = instance.bImmediately;
        // bImmediately is written even when false, so a false value appears explicitly on the wire
        // instead of being left to the reader's default.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag, dest);
        // Extension data goes last, after the known fields, which reproduces the unknown fields
        // read earlier by ReadTick.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Tick, merging into instance when given. Field 1 sets bImmediately, and anything else
    /// becomes extension data.
    /// </summary>
    private static global::RalveRen.Tick ReadTick(global::RalveRen.Tick instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (instance == null) {
                        instance = new global::RalveRen.Tick();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new global::RalveRen.Tick();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // If field 1 occurs more than once, each read overwrites the last, so the
                    // final occurrence wins.
                    instance.bImmediately = source.ReadBoolean();
                    break;
            }
        }
        if (instance == null) {
            instance = new global::RalveRen.Tick();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 varint. The accepted values are 0 to 27, 100, 101, 103 to 105,
    /// 107 to 113, 119, 120 and 200; each is written as the same number.
    /// </summary>
    private static void WriteTP_E_PROTOBUF_GLOBAL_MSG_TYPE(global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes the literal that matches the enum's underlying value. A value such as
        // 102 or 106, which has no case, falls to the default and throws instead of being written.
        switch (value)
        {
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)8:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)9:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)10:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)11:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)12:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)13:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)14:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)15:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)16:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)17:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)18:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)19:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)20:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)21:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)22:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)23:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)24:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)25:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)26:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)27:
                ProtoWriter.WriteInt32(27, dest);
                break;

            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)100:
                ProtoWriter.WriteInt32(100, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)101:
                ProtoWriter.WriteInt32(101, dest);
                break;

            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)103:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)104:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)105:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)107:
                ProtoWriter.WriteInt32(107, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)108:
                ProtoWriter.WriteInt32(108, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)109:
                ProtoWriter.WriteInt32(109, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)110:
                ProtoWriter.WriteInt32(110, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)111:
                ProtoWriter.WriteInt32(111, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)112:
                ProtoWriter.WriteInt32(112, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)113:
                ProtoWriter.WriteInt32(113, dest);
                break;

            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)119:
                ProtoWriter.WriteInt32(119, dest);
                break;
            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)120:
                ProtoWriter.WriteInt32(120, dest);
                break;

            case (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)200:
                ProtoWriter.WriteInt32(200, dest);
                break;

            // Values outside the listed set, including those produced by casting an arbitrary int
            // to the enum, end here.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Converts a raw int32 to the enum. The value parameter is not consulted; the result comes
    /// only from the number read.
    /// </summary>
    private static global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE ReadTP_E_PROTOBUF_GLOBAL_MSG_TYPE(global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE value, ProtoReader source) {
        // The default of an enum is its zero value, which is the result until a case assigns one.
        global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE @enum = default (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE);
        // No field header is read here. The caller must already have positioned the reader on the
        // varint value.
        int num = source.ReadInt32();
        // Accepts exactly the numbers the writer above emits. For example, 105 maps to value 105,
        // while 106 reaches the default.
        switch (num)
        {
            case 0:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)0;
                break;
            case 1:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)1;
                break;
            case 2:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)2;
                break;
            case 3:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)3;
                break;
            case 4:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)4;
                break;
            case 5:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)5;
                break;
            case 6:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)6;
                break;
            case 7:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)7;
                break;
            case 8:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)8;
                break;
            case 9:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)9;
                break;
            case 10:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)10;
                break;
            case 11:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)11;
                break;
            case 12:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)12;
                break;
            case 13:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)13;
                break;
            case 14:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)14;
                break;
            case 15:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)15;
                break;
            case 16:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)16;
                break;
            case 17:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)17;
                break;
            case 18:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)18;
                break;
            case 19:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)19;
                break;
            case 20:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)20;
                break;
            case 21:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)21;
                break;
            case 22:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)22;
                break;
            case 23:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)23;
                break;
            case 24:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)24;
                break;
            case 25:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)25;
                break;
            case 26:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)26;
                break;
            case 27:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)27;
                break;

            case 100:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)100;
                break;
            case 101:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)101;
                break;

            case 103:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)103;
                break;
            case 104:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)104;
                break;
            case 105:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)105;
                break;
            case 107:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)107;
                break;
            case 108:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)108;
                break;
            case 109:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)109;
                break;
            case 110:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)110;
                break;
            case 111:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)111;
                break;
            case 112:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)112;
                break;

            case 113:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)113;
                break;

            case 119:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)119;
                break;
            case 120:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)120;
                break;

            case 200:
                @enum = (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)200;
                break;

            default:
                // Numbers with no case, such as 102 or 999, raise an enum exception instead of
                // being cast through blindly.
                source.ThrowEnumException(typeof (global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE), num);
                break;
        }
        return @enum;
    }
    /// <summary>
    /// Writes a UserItemAction as field 1 (itmeType enum, 0 or 1), field 2 (id) and field 3 (num),
    /// then the extension data. All three known fields are written even when zero.
    /// </summary>
    private static void WriteUserItemAction(global::RalveRen.UserItemAction instance, ProtoWriter dest) {
        if (instance.GetType() != typeof (global::RalveRen.UserItemAction))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::RalveRen.UserItemAction), instance.GetType());
        global::RalveRen.UserItemAction.ITEM_TYPE itemType = instance.itmeType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // This inline mapping mirrors WriteITEM_TYPE. Only 0 and 1 are accepted; any other value
        // throws before id and num are written.
        switch (itemType)
        {
            case (global::RalveRen.UserItemAction.ITEM_TYPE)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (global::RalveRen.UserItemAction.ITEM_TYPE)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, itemType);
                break;
        }
        // id and num are written unconditionally as int32 varints. Under the protobuf encoding a
        // negative int32 takes ten bytes.
        int id = instance.id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int num = instance.num;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a UserItemAction, merging into instance when given. Fields 1 to 3 are decoded, and
    /// anything else is kept as extension data.
    /// </summary>
    private static global::RalveRen.UserItemAction ReadUserItemAction(global::RalveRen.UserItemAction instance, ProtoReader source) {
        // itemType lives outside the loop and is assigned only after the raw number has been
        // checked against the known values.
        global::RalveRen.UserItemAction.ITEM_TYPE itemType = default (global::RalveRen.UserItemAction.ITEM_TYPE);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (instance == null) {
                        instance = new global::RalveRen.UserItemAction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new global::RalveRen.UserItemAction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int num1 = source.ReadInt32();
                    // Only 0 and 1 are valid item types. A value such as 2 throws, so an unknown
                    // kind never reaches itmeType.
                    switch (num1)
                    {
                        case 0:
                            itemType = (global::RalveRen.UserItemAction.ITEM_TYPE)0;
                            break;
                        case 1:
                            itemType = (global::RalveRen.UserItemAction.ITEM_TYPE)1;
                            break;
                        default:
                            source.ThrowEnumException(typeof (global::RalveRen.UserItemAction.ITEM_TYPE), num1);
                            break;
                    }
                    instance.itmeType = itemType;
                    break;
                case 2:
                    if (instance == null) {
                        instance = new global::RalveRen.UserItemAction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // id and num are read as plain int32 varints, matching the encoding
                    // WriteUserItemAction uses.
                    instance.id = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        instance = new global::RalveRen.UserItemAction();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.num = source.ReadInt32();
                    break;
            }
        }
        // A message with no fields still produces a new instance with default members.
        if (instance == null) {
            instance = new global::RalveRen.UserItemAction();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Standalone writer for ITEM_TYPE: emits field 1 as a varint and throws for any value other
    /// than 0 or 1.
    /// </summary>
    private static void WriteITEM_TYPE(global::RalveRen.UserItemAction.ITEM_TYPE value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case (global::RalveRen.UserItemAction.ITEM_TYPE)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (global::RalveRen.UserItemAction.ITEM_TYPE)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Standalone reader for ITEM_TYPE. Like the larger enum reader, it ignores value and expects
    /// the reader to be positioned on the varint.
    /// </summary>
    private static global::RalveRen.UserItemAction.ITEM_TYPE ReadITEM_TYPE(global::RalveRen.UserItemAction.ITEM_TYPE value, ProtoReader source) {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return (global::RalveRen.UserItemAction.ITEM_TYPE)0;
            case 1:
                return (global::RalveRen.UserItemAction.ITEM_TYPE)1;
            default:
                source.ThrowEnumException(typeof (global::RalveRen.UserItemAction.ITEM_TYPE), num);
                // ThrowEnumException throws in protobuf-net, so this return exists only to give
                // the compiler a value on every path.
                return (global::RalveRen.UserItemAction.ITEM_TYPE)0;
        }
    }
    /// <summary>
    /// Writes a UserStat. It emits actType in field 1, userId in field 2, the three positions in
    /// fields 3 to 5, isAdjust in field 9, serverId in field 10 and platId in field 11, followed by
    /// extension data.
    /// </summary>
    private static void WriteUserStat(global::RalveRen.UserStat instance, ProtoWriter dest) {
        if (instance.GetType() != typeof (global::RalveRen.UserStat))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::RalveRen.UserStat), instance.GetType());
        global::RalveRen.UserStat.ActionType actType = instance.actType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // actType accepts 0 to 4. For example, 5 falls to the default and throws before any later
        // field is written.
        switch (actType)
        {
            case (global::RalveRen.UserStat.ActionType)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (global::RalveRen.UserStat.ActionType)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (global::RalveRen.UserStat.ActionType)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case (global::RalveRen.UserStat.ActionType)3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case (global::RalveRen.UserStat.ActionType)4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, actType);
                break;
        }
        // userId is left out only when null. An empty string is still written as a zero-length
        // field, unlike serverId and platId below.
        if (instance.userId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(instance.userId, dest);
        }
        // Each position is a nested message. It gets a length-delimited header (WireType.String),
        // is framed by StartSubItem/EndSubItem, and its contents come from WritePosition. A null
        // position is left out entirely.
        if (instance.origin != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance.origin, dest);
            WritePosition(instance.origin, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (instance.current != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance.current, dest);
            WritePosition(instance.current, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // instance.dest is a position member. The bare dest passed alongside it is the
        // ProtoWriter.
        if (instance.dest != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance.dest, dest);
            WritePosition(instance.dest, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // isAdjust goes to field 9 and is always written, false included. This writer emits
        // nothing in fields 6 to 8.
        bool isAdjust = instance.isAdjust;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isAdjust, dest);
        // serverId is left out when null or empty, so a reader sees the field as absent in both
        // cases.
        if (instance.serverId != null && instance.serverId != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(instance.serverId, dest);
        }
        // platId follows the same rule as serverId: it is written to field 11 only when it holds
        // at least one character.
        if (instance.platId != null && instance.platId != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(instance.platId, dest);
        }
        // Extension data is appended after all known fields, which re-emits any unknown fields
        // captured when this UserStat was read.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
