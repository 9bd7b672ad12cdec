public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
private static void WriteLeaveScene(RalveRen.LeaveScene instance, ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted: a subclass instance throws rather than being written with only
// the LeaveScene fields.
if (instance.GetType() != typeof (global::RalveRen.LeaveScene)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalveRen.LeaveScene), instance.GetType());
string userId = instance.userId;
// userId and pid are skipped only when null, so an empty string is still written as field 1 or 2
// with a zero length.
if (userId != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(userId,writer);
}
string pid = instance.pid;
if (pid != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(pid,writer);
}
string serverid = instance.serverid;
// serverid and platid are also left out when empty, so a reader filling an instance from such a
// message leaves its serverid as it already was.
if (serverid != null && serverid != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(serverid,writer);
}
string platid = instance.platid;
if (platid != null && platid != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(platid,writer);
}
// Re-emits fields that ReadLeaveScene stored through AppendExtensionData because their numbers
// were unknown, so a read then write keeps them.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Fills instance, or a new LeaveScene when it is null, in whatever field order the data has. A
/// repeated field number overwrites the earlier value. Fields absent from the data leave the
/// instance's current values alone, so passing an existing object merges into it.
/// </summary>
private static RalveRen.LeaveScene ReadLeaveScene(RalveRen.LeaveScene instance, ProtoBuf.ProtoReader reader)
{
int fieldnum;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop;
// each continue jumps straight back here for the next header.
while ((fieldnum = reader.ReadFieldHeader()) > 0)
switch (fieldnum)
{
case 1:
{
// The object is created on the first field seen and registered with the reader through NoteObject;
// every case repeats this because any field may come first.
if (instance== null) { instance = new global::RalveRen.LeaveScene(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string userId;
if ((userId = reader.ReadString()) != null) instance.userId = userId;
continue;
}
case 2:
{
if (instance== null) { instance = new global::RalveRen.LeaveScene(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string pid;
if ((pid = reader.ReadString()) != null) instance.pid = pid;
continue;
}
case 3:
{
if (instance== null) { instance = new global::RalveRen.LeaveScene(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string serverid;
if ((serverid = reader.ReadString()) != null) instance.serverid = serverid;
continue;
}
case 4:
{
if (instance== null) { instance = new global::RalveRen.LeaveScene(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string platid;
if ((platid = reader.ReadString()) != null) instance.platid = platid;
continue;
}
// An unrecognised field number, for example 9, is kept on the instance as extension data instead
// of being dropped, so WriteLeaveScene can emit it again.
default:
if (instance== null) { instance = new global::RalveRen.LeaveScene(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
reader.AppendExtensionData(instance);
continue;
}
// An empty message runs no case, so this line still returns a fresh LeaveScene rather than null.
if (instance== null) { instance = new global::RalveRen.LeaveScene(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
return instance;
}
/// <summary>
/// Position's three ints are written unconditionally, so a zero coordinate still costs a header and
/// a one-byte varint, while a negative one such as -1 takes ten bytes as a plain varint.
/// </summary>
private static void WritePosition(RalveRen.Position instance, ProtoBuf.ProtoWriter writer)
{
if (instance.GetType() != typeof (global::RalveRen.Position)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalveRen.Position), instance.GetType());
int x = instance.x;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(x, writer);
int y = instance.y;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(y, writer);
int z = instance.z;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(z, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Same merge rule as ReadLeaveScene: only coordinates present in the data are assigned, which
/// ReadSBossBehaviour relies on when it passes the boss's existing position in.
/// </summary>
private static RalveRen.Position ReadPosition(RalveRen.Position instance, ProtoBuf.ProtoReader reader)
{
int fieldnum;
while ((fieldnum = reader.ReadFieldHeader()) > 0)
switch (fieldnum)
{
case 1:
if (instance== null) { instance = new global::RalveRen.Position(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.x = reader.ReadInt32();
continue;
case 2:
if (instance== null) { instance = new global::RalveRen.Position(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.y = reader.ReadInt32();
continue;
case 3:
if (instance== null) { instance = new global::RalveRen.Position(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.z = reader.ReadInt32();
continue;
default:
if (instance== null) { instance = new global::RalveRen.Position(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
reader.AppendExtensionData(instance);
continue;
}
if (instance== null) { instance = new global::RalveRen.Position(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
return instance;
}
/// <summary>
/// Writes all three Reborn fields every time; the enum is mapped explicitly to its wire number
/// rather than cast.
/// </summary>
private static void WriteReborn(RalveRen.Reborn instance, ProtoBuf.ProtoWriter writer)
{
if (instance.GetType() != typeof (global::RalveRen.Reborn)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalveRen.Reborn), instance.GetType());
RalveRen.Reborn.REBORN_TYPE type = instance.type;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// ORIGIN goes out as 0 and BIRTHPLACE as 1; any other value of the enum, such as one made by
// casting 7, goes to ThrowEnumException instead of being written.
switch (type)
{
case RalveRen.Reborn.REBORN_TYPE.ORIGIN:
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
case RalveRen.Reborn.REBORN_TYPE.BIRTHPLACE:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
break;
}
// permit is a varint of 0 or 1, and sceneId is written even when it is zero.
bool permit = instance.permit;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteBoolean(permit, writer);
int sceneId = instance.sceneId;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Reads into instance the same way as ReadLeaveScene; field 1 arrives as a plain int and goes
/// through the mapping below before it is stored.
/// </summary>
private static RalveRen.Reborn ReadReborn(RalveRen.Reborn instance, ProtoBuf.ProtoReader reader)
{
int fieldnum;
while ((fieldnum = reader.ReadFieldHeader()) > 0)
{
switch (fieldnum)
{
case 1:
{
if (instance== null) { instance = new global::RalveRen.Reborn(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
// Initialised so it is definitely assigned on the throwing path too; reaching the assignment below
// means one of the two known cases matched.
RalveRen.Reborn.REBORN_TYPE type = default(RalveRen.Reborn.REBORN_TYPE);
int value = reader.ReadInt32();
// Inverse of the writer's mapping: 0 gives ORIGIN, 1 gives BIRTHPLACE, and any other number, say
// 2, goes to ThrowEnumException, so type never receives a value outside the two.
switch (value)
{
case 0:
type = RalveRen.Reborn.REBORN_TYPE.ORIGIN;
break;
case 1:
type = RalveRen.Reborn.REBORN_TYPE.BIRTHPLACE;
break;
default:
reader.ThrowEnumException(typeof (RalveRen.Reborn.REBORN_TYPE), value);
break;
}
instance.type = type;
continue;
}
case 2:
if (instance== null) { instance = new global::RalveRen.Reborn(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.permit = reader.ReadBoolean();
continue;
case 3:
if (instance== null) { instance = new global::RalveRen.Reborn(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.sceneId = reader.ReadInt32();
continue;
default:
if (instance== null) { instance = new global::RalveRen.Reborn(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
reader.AppendExtensionData(instance);
continue;
}
}
if (instance== null) { instance = new global::RalveRen.Reborn(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
return instance;
}
/// <summary>
/// Writes a REBORN_TYPE value by itself as field 1, using the same 0/1 mapping as WriteReborn.
/// </summary>
private static void WriteREBORN_TYPE(RalveRen.Reborn.REBORN_TYPE instance, ProtoBuf.ProtoWriter writer)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch (instance)
{
case RalveRen.Reborn.REBORN_TYPE.ORIGIN:
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
case RalveRen.Reborn.REBORN_TYPE.BIRTHPLACE:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
break;
}
}
/// <summary>
/// Reads one int with no field header of its own and maps it back with the 0/1 table; an unknown
/// number throws before anything is returned.
/// </summary>
private static RalveRen.Reborn.REBORN_TYPE ReadREBORN_TYPE(RalveRen.Reborn.REBORN_TYPE instance, ProtoBuf.ProtoReader reader)
{
RalveRen.Reborn.REBORN_TYPE result = default(RalveRen.Reborn.REBORN_TYPE);
int value = reader.ReadInt32();
switch (value)
{
case 0:
result = RalveRen.Reborn.REBORN_TYPE.ORIGIN;
break;
case 1:
result = RalveRen.Reborn.REBORN_TYPE.BIRTHPLACE;
break;
default:
reader.ThrowEnumException(typeof (RalveRen.Reborn.REBORN_TYPE), value);
break;
}
return result;
}
/// <summary>
/// Seven string fields: the first five are written whenever non-null, while serverid (6) and platid
/// (7) are also left out when empty, as in WriteLeaveScene.
/// </summary>
private static void WriteRegisterPluginInfo(RalveRen.RegisterPluginInfo instance, ProtoBuf.ProtoWriter writer)
{
if (instance.GetType() != typeof (global::RalveRen.RegisterPluginInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalveRen.RegisterPluginInfo), instance.GetType());
string userId = instance.userId;
if (userId != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(userId,writer);
}
string pid = instance.pid;
if (pid != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(pid,writer);
}
string sceneName = instance.sceneName;
if (sceneName != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(sceneName,writer);
}
// port is carried as text, not a number, so a value such as "8080" is written as four UTF-8 bytes
// after its length prefix.
string port = instance.port;
if (port != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(port,writer);
}
string roleId = instance.roleId;
if (roleId != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(roleId,writer);
}
string serverid = instance.serverid;
if (serverid != null && serverid != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(serverid,writer);
}
string platid = instance.platid;
if (platid != null && platid != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(platid,writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Field numbers 1 to 7 map one-to-one onto the seven strings; anything else becomes extension
/// data, and a missing field leaves that property as the instance already had it.
/// </summary>
private static RalveRen.RegisterPluginInfo ReadRegisterPluginInfo(RalveRen.RegisterPluginInfo instance, ProtoBuf.ProtoReader reader)
{
int fieldnum;
while ((fieldnum = reader.ReadFieldHeader()) > 0)
switch (fieldnum)
{
case 1:
{
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string userId;
if ((userId = reader.ReadString()) != null) instance.userId = userId;
continue;
}
case 2:
{
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string pid;
if ((pid = reader.ReadString()) != null) instance.pid = pid;
continue;
}
case 3:
{
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string sceneName;
if ((sceneName = reader.ReadString()) != null) instance.sceneName = sceneName;
continue;
}
case 4:
{
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string port;
if ((port = reader.ReadString()) != null) instance.port = port;
continue;
}
case 5:
{
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string roleId;
if ((roleId = reader.ReadString()) != null) instance.roleId = roleId;
continue;
}
case 6:
{
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string serverid;
if ((serverid = reader.ReadString()) != null) instance.serverid = serverid;
continue;
}
case 7:
{
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string platid;
if ((platid = reader.ReadString()) != null) instance.platid = platid;
continue;
}
default:
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
reader.AppendExtensionData(instance);
continue;
}
if (instance== null) { instance = new global::RalveRen.RegisterPluginInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
return instance;
}
/// <summary>
/// Writes cmdType always, then the other fields only when they hold a non-null or non-zero value.
/// No branch writes field number 4, and ReadSBossBehaviour treats a 4 in the data as extension
/// data.
/// </summary>
private static void WriteSBossBehaviour(RalveRen.SBossBehaviour instance, ProtoBuf.ProtoWriter writer)
{
if (instance.GetType() != typeof (global::RalveRen.SBossBehaviour)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalveRen.SBossBehaviour), instance.GetType());
RalveRen.SBossBehaviour.CommandType cmdType = instance.cmdType;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// CommandType values map to wire numbers 1 to 6 in the order MOVE, ATTACK, SKILL, HURT, DEAD,
// STATUS; no member maps to 0.
switch (cmdType)
{
case RalveRen.SBossBehaviour.CommandType.MOVE:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case RalveRen.SBossBehaviour.CommandType.ATTACK:
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
case RalveRen.SBossBehaviour.CommandType.SKILL:
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
case RalveRen.SBossBehaviour.CommandType.HURT:
ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
case RalveRen.SBossBehaviour.CommandType.DEAD:
ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;
case RalveRen.SBossBehaviour.CommandType.STATUS:
ProtoBuf.ProtoWriter.WriteInt32(6, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdType);
break;
}
string bossIdstr;
if ((bossIdstr = instance.bossIdstr) != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(bossIdstr,writer);
}
string usrIdStr;
// The local is usrIdStr but the property is UsrIdStr; writer and reader both use field 3 for it.
if ((usrIdStr = instance.UsrIdStr) != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(usrIdStr,writer);
}
int attackDistance;
// The four ints are omitted when zero, so a reader that gets no field 5 keeps whatever
// attackDistance the target instance already held.
if ((attackDistance = instance.attackDistance) != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(attackDistance,writer);
}
int skill;
if ((skill = instance.skill) != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(skill,writer);
}
int hurt;
if ((hurt = instance.hurt) != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(hurt,writer);
}
int status;
if ((status = instance.status) != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(status,writer);
}
RalveRen.Position bossPos;
// bossPos is a nested message: field 9 uses the length-delimited wire type, and the token from
// StartSubItem must be handed back to EndSubItem to close the frame around what WritePosition
// wrote.
if ((bossPos = instance.bossPos) != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bossPos, writer);
WritePosition(bossPos, writer);
ProtoBuf.ProtoWriter.EndSubItem(token,writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Reads into instance, creating it on the first field; the enum in field 1 is checked against wire
/// values 1 to 6, and field 9 is read as a nested Position.
/// </summary>
private static RalveRen.SBossBehaviour ReadSBossBehaviour(RalveRen.SBossBehaviour instance, ProtoBuf.ProtoReader reader)
{
int fieldnum;
while ((fieldnum = reader.ReadFieldHeader()) > 0)
{
switch (fieldnum)
{
case 1:
{
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
RalveRen.SBossBehaviour.CommandType cmdType = default(RalveRen.SBossBehaviour.CommandType);
int value = reader.ReadInt32();
// A wire value of 0 or 7, for example, matches no case and goes to ThrowEnumException, so cmdType
// is only ever set to one of the six members.
switch (value)
{
case 1:
cmdType = RalveRen.SBossBehaviour.CommandType.MOVE;
break;
case 2:
cmdType = RalveRen.SBossBehaviour.CommandType.ATTACK;
break;
case 3:
cmdType = RalveRen.SBossBehaviour.CommandType.SKILL;
break;
case 4:
cmdType = RalveRen.SBossBehaviour.CommandType.HURT;
break;
case 5:
cmdType = RalveRen.SBossBehaviour.CommandType.DEAD;
break;
case 6:
cmdType = RalveRen.SBossBehaviour.CommandType.STATUS;
break;
default:
reader.ThrowEnumException(typeof (RalveRen.SBossBehaviour.CommandType), value);
break;
}
instance.cmdType = cmdType;
continue;
}
case 2:
{
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string bossIdstr;
if ((bossIdstr = reader.ReadString()) != null) instance.bossIdstr = bossIdstr;
continue;
}
case 3:
{
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
string usrIdStr;
if ((usrIdStr = reader.ReadString()) != null) instance.UsrIdStr = usrIdStr;
continue;
}
// Fields 5 to 8 are plain assignments, so an explicit zero in the data does set the property to
// zero even though the writer never sends zeros.
case 5:
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.attackDistance = reader.ReadInt32();
continue;
case 6:
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.skill = reader.ReadInt32();
continue;
case 7:
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.hurt = reader.ReadInt32();
continue;
case 8:
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
instance.status = reader.ReadInt32();
continue;
case 9:
{
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
// The existing bossPos is handed to ReadPosition so the sub-message updates it in place: with
// bossPos at (1,2,3) and a sub-message holding only x=5, the result is (5,2,3). When bossPos is
// null, ReadPosition builds a new one.
RalveRen.Position current = instance.bossPos;
// StartSubItem limits the reader to the length-prefixed bytes of the Position, so ReadPosition's
// loop ends at that boundary; EndSubItem with the same token returns to the outer message.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
RalveRen.Position bossPos = ReadPosition(current, reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
// ReadPosition creates a Position even for an empty sub-message, so the result is not null and
// this assignment takes effect, which matters when current was null.
if (bossPos != null) instance.bossPos = bossPos;
continue;
}
default:
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
reader.AppendExtensionData(instance);
continue;
}
}
// As in the other readers, an empty message still yields a new SBossBehaviour.
if (instance== null) { instance = new global::RalveRen.SBossBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
return instance;
}
/// <summary>
/// Writes a lone CommandType as field 1 with the 1-to-6 mapping of WriteSBossBehaviour; any value
/// outside the six members goes to ThrowEnumException.
/// </summary>
private static void WriteCommandType(RalveRen.SBossBehaviour.CommandType instance, ProtoBuf.ProtoWriter writer)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
switch (instance)
{
case RalveRen.SBossBehaviour.CommandType.MOVE:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case RalveRen.SBossBehaviour.CommandType.ATTACK:
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
case RalveRen.SBossBehaviour.CommandType.SKILL:
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
case RalveRen.SBossBehaviour.CommandType.HURT:
ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
case RalveRen.SBossBehaviour.CommandType.DEAD:
ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;
case RalveRen.SBossBehaviour.CommandType.STATUS:
ProtoBuf.ProtoWriter.WriteInt32(6, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
break;
}
}
/// <summary>
/// Reverse of WriteCommandType for a value read without its own header; result keeps its default
/// only on the throwing path, which never reaches the return.
/// </summary>
private static RalveRen.SBossBehaviour.CommandType ReadCommandType(RalveRen.SBossBehaviour.CommandType instance, ProtoBuf.ProtoReader reader)
{
RalveRen.SBossBehaviour.CommandType result = default(RalveRen.SBossBehaviour.CommandType);
int value = reader.ReadInt32();
switch (value)
{
case 1:
result = RalveRen.SBossBehaviour.CommandType.MOVE;
break;
case 2:
result = RalveRen.SBossBehaviour.CommandType.ATTACK;
break;
case 3:
result = RalveRen.SBossBehaviour.CommandType.SKILL;
break;
case 4:
result = RalveRen.SBossBehaviour.CommandType.HURT;
break;
case 5:
result = RalveRen.SBossBehaviour.CommandType.DEAD;
break;
case 6:
result = RalveRen.SBossBehaviour.CommandType.STATUS;
break;
default:
reader.ThrowEnumException(typeof (RalveRen.SBossBehaviour.CommandType), value);
break;
}
return result;
}
}
