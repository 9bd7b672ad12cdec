using ProtoBuf.Meta;

#pragma warning disable 219, 1591

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes ActionMoveAt. The three positions are fields 1, 2 and 6 and are optional. Direction
    /// (3), velocity (4) and moveStat (7) are always written, and userId (5) is written when not
    /// null.
    /// </summary>
    private static void WriteActionMoveAt(RalveRen.ActionMoveAt a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would lose any fields it adds, because this
        // writer knows only the fields listed here, so it is rejected instead.
        if (((object)a).GetType() != typeof(RalveRen.ActionMoveAt)) ThrowUnexpectedSubtype(typeof(RalveRen.ActionMoveAt), ((object)a).GetType());
        RalveRen.Position c;
        RalveRen.Position d;
        int e;
        int f;
        string g;
        RalveRen.Position h;
        int i;
        ProtoBuf.SubItemToken j;
        if ((object)(c = a.origin) != null)
        {
            // Header byte = (field << 3) | wire type. Field 1 as String (2) gives 0x0A; field 3 as
            // Variant (0) gives 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // A nested message is length-prefixed. StartSubItem and EndSubItem must pair up with
            // the same token, around exactly the nested writes.
            j = ProtoBuf.ProtoWriter.StartSubItem(c, b);
            WritePosition(c, b);
            ProtoBuf.ProtoWriter.EndSubItem(j, b);
        }
        if ((object)(d = a.current) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            j = ProtoBuf.ProtoWriter.StartSubItem(d, b);
            WritePosition(d, b);
            ProtoBuf.ProtoWriter.EndSubItem(j, b);
        }
        // Varint fields are written even when they are zero. The reader therefore always receives
        // them and overwrites the existing value.
        e = (int)(a.direction);
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(e, b);
        }
        f = (int)(a.velocity);
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(f, b);
        }
        // Null means absent. An empty userId is still written as a zero-length field.
        if ((object)(g = (string)(a.userId)) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(g, b);
        }
        if ((object)(h = (RalveRen.Position)(a.dest)) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            j = ProtoBuf.ProtoWriter.StartSubItem(h, b);
            WritePosition(h, b);
            ProtoBuf.ProtoWriter.EndSubItem(j, b);
        }
        i = (int)(a.moveStat);
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(i, b);
        }
        // Unknown fields captured by the reader's default branch are re-emitted last, so a
        // read-then-write round trip does not drop them.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads ActionMoveAt into a, or into a new instance when a is null. Fields absent from the
    /// stream leave the existing values untouched.
    /// </summary>
    private static RalveRen.ActionMoveAt ReadActionMoveAt(RalveRen.ActionMoveAt a, ProtoBuf.ProtoReader b)
    {
        int num;
        ProtoBuf.SubItemToken j;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created on the first field only when the caller passed none.
                    // The new object is registered with the reader through NoteObject.
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
                    }
                    j = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The existing Position is passed in so ReadPosition can merge into it. It
                    // replaces the field only when a non-null result comes back.
                    RalveRen.Position origin = ReadPosition(a.origin, b);
                    ProtoBuf.ProtoReader.EndSubItem(j, b);
                    if ((object)origin != null)
                    {
                        a.origin = origin;
                    }
                    break;
                case 2:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
                    }
                    j = ProtoBuf.ProtoReader.StartSubItem(b);
                    RalveRen.Position current = ReadPosition(a.current, b);
                    ProtoBuf.ProtoReader.EndSubItem(j, b);
                    if ((object)current != null)
                    {
                        a.current = current;
                    }
                    break;
                case 3:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
                    }
#pragma warning disable CS0675
                    // Negative values go out as 10-byte varints through WriteInt32. For example,
                    // -1 takes 10 bytes and 1 takes 1 byte. ReadInt32 restores the sign.
                    a.direction = (int)(b.ReadInt32());
#pragma warning restore CS0675
                    break;
                case 4:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
                    }
#pragma warning disable CS0675
                    a.velocity = (int)(b.ReadInt32());
#pragma warning restore CS0675
                    break;
                case 5:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
                    }
                    string userId = b.ReadString();
                    // ReadString gives a non-null string for a present field, so an empty string
                    // on the wire sets "" here.
                    if (userId != null)
                    {
                        a.userId = userId;
                    }
                    break;
                case 6:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
                    }
                    j = ProtoBuf.ProtoReader.StartSubItem(b);
                    RalveRen.Position dest = ReadPosition(a.dest, b);
                    ProtoBuf.ProtoReader.EndSubItem(j, b);
                    if ((object)dest != null)
                    {
                        a.dest = dest;
                    }
                    break;
                case 7:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
                    }
#pragma warning disable CS0675
                    a.moveStat = (int)(b.ReadInt32());
#pragma warning restore CS0675
                    break;
                default:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
                    }
                    // Unrecognised field numbers are stored on the instance rather than skipped.
                    // The writer appends them again, which lets senders using a newer field set
                    // pass through unchanged.
                    b.AppendExtensionData(a);
                    break;
            }
        // An empty message with no fields still yields a fresh instance, so this method never
        // returns null.
        if ((object)a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveAt(), b);
        }
        return a;
    }
    /// <summary>
    /// Writes ActionMoveTo. Field 3 is dest here, whereas in ActionMoveAt it is direction, so field
    /// numbers must not be copied between the two messages.
    /// </summary>
    private static void WriteActionMoveTo(RalveRen.ActionMoveTo a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(RalveRen.ActionMoveTo)) ThrowUnexpectedSubtype(typeof(RalveRen.ActionMoveTo), ((object)a).GetType());
        RalveRen.Position c;
        RalveRen.Position d;
        RalveRen.Position e;
        int g;
        string h;
        ProtoBuf.SubItemToken j;
        if ((object)(c = a.origin) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            j = ProtoBuf.ProtoWriter.StartSubItem(c, b);
            WritePosition(c, b);
            ProtoBuf.ProtoWriter.EndSubItem(j, b);
        }
        if ((object)(d = a.current) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            j = ProtoBuf.ProtoWriter.StartSubItem(d, b);
            WritePosition(d, b);
            ProtoBuf.ProtoWriter.EndSubItem(j, b);
        }
        if ((object)(e = a.dest) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            j = ProtoBuf.ProtoWriter.StartSubItem(e, b);
            WritePosition(e, b);
            ProtoBuf.ProtoWriter.EndSubItem(j, b);
        }
        g = (int)(a.velocity);
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(g, b);
        }
        if ((object)(h = (string)(a.userId)) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(h, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads ActionMoveTo. Its field numbers are origin 1, current 2, dest 3, velocity 4 and userId
    /// 5.
    /// </summary>
    private static RalveRen.ActionMoveTo ReadActionMoveTo(RalveRen.ActionMoveTo a, ProtoBuf.ProtoReader b)
    {
        int num;
        ProtoBuf.SubItemToken j;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveTo(), b);
                    }
                    j = ProtoBuf.ProtoReader.StartSubItem(b);
                    RalveRen.Position origin = ReadPosition(a.origin, b);
                    ProtoBuf.ProtoReader.EndSubItem(j, b);
                    if ((object)origin != null)
                    {
                        a.origin = origin;
                    }
                    break;
                case 2:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveTo(), b);
                    }
                    j = ProtoBuf.ProtoReader.StartSubItem(b);
                    RalveRen.Position current = ReadPosition(a.current, b);
                    ProtoBuf.ProtoReader.EndSubItem(j, b);
                    if ((object)current != null)
                    {
                        a.current = current;
                    }
                    break;
                case 3:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveTo(), b);
                    }
                    j = ProtoBuf.ProtoReader.StartSubItem(b);
                    RalveRen.Position dest = ReadPosition(a.dest, b);
                    ProtoBuf.ProtoReader.EndSubItem(j, b);
                    if ((object)dest != null)
                    {
                        a.dest = dest;
                    }
                    break;
                case 4:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveTo(), b);
                    }
#pragma warning disable CS0675
                    a.velocity = (int)(b.ReadInt32());
#pragma warning restore CS0675
                    break;
                case 5:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveTo(), b);
                    }
                    string userId = b.ReadString();
                    if (userId != null)
                    {
                        a.userId = userId;
                    }
                    break;
                default:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveTo(), b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        if ((object)a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.ActionMoveTo(), b);
        }
        return a;
    }
    /// <summary>
    /// Writes Attack. The two enums come first and are always written; the strings and position
    /// follow, then SkillId.
    /// </summary>
    private static void WriteAttack(RalveRen.Attack a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(RalveRen.Attack)) ThrowUnexpectedSubtype(typeof(RalveRen.Attack), ((object)a).GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // The attack type is always written, even for the first member. Melee maps to 0 and Range
        // to 1; any other value throws.
        switch (a.attackType)
        {
            case RalveRen.Attack.AttackType.Melee:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                break;
            case RalveRen.Attack.AttackType.Range:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a.attackType);
                break;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        // The target type is always written. Player maps to 0 and Npc to 1; any other value
        // throws.
        switch (a.tarType)
        {
            case RalveRen.Attack.TargetType.Player:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                break;
            case RalveRen.Attack.TargetType.Npc:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a.tarType);
                break;
        }
        string c;
        RalveRen.Position d;
        string e;
        string f;
        int g;
        ProtoBuf.SubItemToken h;
        if ((object)(c = (string)(a.targetIdStr)) != null)
        {
            // Attack skips empty strings as well as null for fields 3, 5 and 6, so "" is never
            // sent. On read the field is then absent, and the property keeps whatever the instance
            // already held. The other messages here write "" as an empty field.
            if (c != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        if ((object)(d = (RalveRen.Position)(a.atkerPos)) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            h = ProtoBuf.ProtoWriter.StartSubItem(d, b);
            WritePosition(d, b);
            ProtoBuf.ProtoWriter.EndSubItem(h, b);
        }
        if ((object)(e = (string)(a.meIdStr)) != null)
        {
            if (e != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(e, b);
            }
        }
        if ((object)(f = (string)(a.damage)) != null)
        {
            if (f != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(f, b);
            }
        }
        // SkillId is always written, including 0.
        g = (int)(a.SkillId);
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(g, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads Attack. Enum fields go through ReadAttackType and ReadTargetType so that out-of-range
    /// numbers are rejected.
    /// </summary>
    private static RalveRen.Attack ReadAttack(RalveRen.Attack a, ProtoBuf.ProtoReader b)
    {
        int num;
        ProtoBuf.SubItemToken h;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
                    }
                    // An unknown wire value throws inside ReadAttackType instead of keeping the
                    // current value.
                    a.attackType = ReadAttackType(a.attackType, b);
                    break;
                case 2:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
                    }
                    a.tarType = ReadTargetType(a.tarType, b);
                    break;
                case 3:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
                    }
                    string targetIdStr = b.ReadString();
                    if (targetIdStr != null)
                    {
                        a.targetIdStr = targetIdStr;
                    }
                    break;
                case 4:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
                    }
                    h = ProtoBuf.ProtoReader.StartSubItem(b);
                    RalveRen.Position atkerPos = ReadPosition(a.atkerPos, b);
                    ProtoBuf.ProtoReader.EndSubItem(h, b);
                    if ((object)atkerPos != null)
                    {
                        a.atkerPos = atkerPos;
                    }
                    break;
                case 5:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
                    }
                    string meIdStr = b.ReadString();
                    if (meIdStr != null)
                    {
                        a.meIdStr = meIdStr;
                    }
                    break;
                case 6:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
                    }
                    string damage = b.ReadString();
                    if (damage != null)
                    {
                        a.damage = damage;
                    }
                    break;
                case 7:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
                    }
#pragma warning disable CS0675
                    a.SkillId = (int)(b.ReadInt32());
#pragma warning restore CS0675
                    break;
                default:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        if ((object)a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.Attack(), b);
        }
        return a;
    }
    /// <summary>
    /// Writes a bare AttackType as a one-field message under field number 1, using the same 0/1
    /// mapping as Attack field 1.
    /// </summary>
    private static void WriteAttackType(RalveRen.Attack.AttackType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case RalveRen.Attack.AttackType.Melee:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                break;
            case RalveRen.Attack.AttackType.Range:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }
    /// <summary>
    /// Maps wire 0/1 back to Melee/Range. The passed-in value is returned only if the throw for an
    /// unknown number does not stop execution.
    /// </summary>
    private static RalveRen.Attack.AttackType ReadAttackType(RalveRen.Attack.AttackType a, ProtoBuf.ProtoReader b)
    {
        int value = b.ReadInt32();
        switch (value)
        {
            case 0: a = RalveRen.Attack.AttackType.Melee; break;
            case 1: a = RalveRen.Attack.AttackType.Range; break;
            default:
                b.ThrowEnumException(typeof(RalveRen.Attack.AttackType), value);
                break;
        }
        return a;
    }
    /// <summary>
    /// Writes a bare TargetType as field 1, with Player=0 and Npc=1.
    /// </summary>
    private static void WriteTargetType(RalveRen.Attack.TargetType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case RalveRen.Attack.TargetType.Player:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                break;
            case RalveRen.Attack.TargetType.Npc:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }
    /// <summary>
    /// Maps wire 0/1 to Player/Npc; any other number throws.
    /// </summary>
    private static RalveRen.Attack.TargetType ReadTargetType(RalveRen.Attack.TargetType a, ProtoBuf.ProtoReader b)
    {
        int value = b.ReadInt32();
        switch (value)
        {
            case 0: a = RalveRen.Attack.TargetType.Player; break;
            case 1: a = RalveRen.Attack.TargetType.Npc; break;
            default:
                b.ThrowEnumException(typeof(RalveRen.Attack.TargetType), value);
                break;
        }
        return a;
    }
    /// <summary>
    /// Writes BossBehaviour. Its ids are written when not null, even when empty, unlike the ids in
    /// Attack.
    /// </summary>
    private static void WriteBossBehaviour(RalveRen.BossBehaviour a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(RalveRen.BossBehaviour)) ThrowUnexpectedSubtype(typeof(RalveRen.BossBehaviour), ((object)a).GetType());
        string c;
        string d;
        bool e;
        bool f;
        RalveRen.Position g;
        ProtoBuf.SubItemToken h;
        if ((object)(c = (string)(a.bossIdStr)) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(c, b);
        }
        if ((object)(d = (string)(a.meIdStr)) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(d, b);
        }
        // Both flags are always written, false included, so the reader always overwrites them.
        e = (bool)(a.attackble);
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(e, b);
        }
        f = (bool)(a.unlockAble);
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(f, b);
        }
        if ((object)(g = (RalveRen.Position)(a.pos)) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            h = ProtoBuf.ProtoWriter.StartSubItem(g, b);
            WritePosition(g, b);
            ProtoBuf.ProtoWriter.EndSubItem(h, b);
        }
        // BossStatus wire values start at 1 (Source=1, Moster=2, None=3). There is no mapping for
        // 0, and any value outside these three throws rather than being written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        switch (a.statu)
        {
            case RalveRen.BossBehaviour.BossStatus.BossStatus_Source:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            case RalveRen.BossBehaviour.BossStatus.BossStatus_Moster:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            case RalveRen.BossBehaviour.BossStatus.BossStatus_None:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a.statu);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads BossBehaviour. The status in field 6 is validated by ReadBossStatus.
    /// </summary>
    private static RalveRen.BossBehaviour ReadBossBehaviour(RalveRen.BossBehaviour a, ProtoBuf.ProtoReader b)
    {
        int num;
        ProtoBuf.SubItemToken h;
        while ((num = b.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.BossBehaviour(), b);
                    }
                    string bossIdStr = b.ReadString();
                    if (bossIdStr != null)
                    {
                        a.bossIdStr = bossIdStr;
                    }
                    break;
                case 2:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.BossBehaviour(), b);
                    }
                    string meIdStr = b.ReadString();
                    if (meIdStr != null)
                    {
                        a.meIdStr = meIdStr;
                    }
                    break;
                case 3:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.BossBehaviour(), b);
                    }
                    a.attackble = (bool)(b.ReadBoolean());
                    break;
                case 4:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.BossBehaviour(), b);
                    }
                    a.unlockAble = (bool)(b.ReadBoolean());
                    break;
                case 5:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.BossBehaviour(), b);
                    }
                    h = ProtoBuf.ProtoReader.StartSubItem(b);
                    RalveRen.Position pos = ReadPosition(a.pos, b);
                    ProtoBuf.ProtoReader.EndSubItem(h, b);
                    if ((object)pos != null)
                    {
                        a.pos = pos;
                    }
                    break;
                case 6:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.BossBehaviour(), b);
                    }
                    a.statu = ReadBossStatus(a.statu, b);
                    break;
                default:
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.BossBehaviour(), b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        if ((object)a == null)
        {
            ProtoBuf.ProtoReader.NoteObject(a = new RalveRen.BossBehaviour(), b);
        }
        return a;
    }
    /// <summary>
    /// Writes a bare BossStatus as field 1, with the same 1..3 mapping as BossBehaviour field 6.
    /// </summary>
    private static void WriteBossStatus(RalveRen.BossBehaviour.BossStatus a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case RalveRen.BossBehaviour.BossStatus.BossStatus_Source:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            case RalveRen.BossBehaviour.BossStatus.BossStatus_Moster:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            case RalveRen.BossBehaviour.BossStatus.BossStatus_None:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }
    /// <summary>
    /// Accepts only 1, 2 and 3. The caller passes the current status, which is returned only when
    /// the switch matches.
    /// </summary>
    private static RalveRen.BossBehaviour.BossStatus ReadBossStatus(RalveRen.BossBehaviour.BossStatus a, ProtoBuf.ProtoReader b)
    {
        int value = b.ReadInt32();
        switch (value)
        {
            // A wire value of 0 is not accepted here and throws, so a sender must always set the
            // status explicitly.
            case 1: a = RalveRen.BossBehaviour.BossStatus.BossStatus_Source; break;
            case 2: a = RalveRen.BossBehaviour.BossStatus.BossStatus_Moster; break;
            case 3: a = RalveRen.BossBehaviour.BossStatus.BossStatus_None; break;
            default:
                b.ThrowEnumException(typeof(RalveRen.BossBehaviour.BossStatus), value);
                break;
        }
        return a;
    }
    /// <summary>
    /// Writes a bare CAMP_TYPE as field 1, with XianJi=1 and MoJi=2.
    /// </summary>
    private static void WriteCAMP_TYPE(RalveRen.CAMP_TYPE a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case RalveRen.CAMP_TYPE.XianJi:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            case RalveRen.CAMP_TYPE.MoJi:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }
    /// <summary>
    /// Maps wire 1/2 back to XianJi/MoJi.
    /// </summary>
    private static RalveRen.CAMP_TYPE ReadCAMP_TYPE(RalveRen.CAMP_TYPE a, ProtoBuf.ProtoReader b)
    {
        int value = b.ReadInt32();
        switch (value)
        {
            // Faction values on the wire are 1 and 2 only. A 0 or any other number throws instead
            // of falling back to a default.
            case 1: a = RalveRen.CAMP_TYPE.XianJi; break;
            case 2: a = RalveRen.CAMP_TYPE.MoJi; break;
            default:
                b.ThrowEnumException(typeof(RalveRen.CAMP_TYPE), value);
                break;
        }
        return a;
    }
}
