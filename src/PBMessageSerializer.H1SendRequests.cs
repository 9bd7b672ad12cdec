/*
 * Turns three request message types into protobuf wire data and back, using protobuf-net's
 * ProtoWriter and ProtoReader inside this TypeModel subclass. A Write method first rejects any
 * subtype, then emits its fields in ascending field-number order and ends by appending stored
 * extension data. Enum fields go through explicit switch tables that turn each member into a fixed
 * wire integer. The Read methods reverse those tables, so a writer table and its reader table must
 * change together or values will decode as the wrong member. Each Read method loops over field
 * headers and creates its message on demand, registering it with the reader before filling fields.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 3 on every call, even when they are zero, so the receiver always sees
	/// them. Field 4 is skipped when it is E_ERROR_NONE and field 5 is skipped when it is null. For
	/// example, a = 1 gives header byte 8 ((1 &lt;&lt; 3) | 0) and then value byte 1.
	/// </summary>
	private static void WriteH1_SendPleaseStart(global::RalveRen.H1_SendPleaseStart message, ProtoWriter writer)
	{
		// Only the exact type is accepted, because a derived instance would carry members this
		// writer never emits. ThrowUnexpectedSubtype raises an exception before any bytes are
		// written.
		if (message.GetType() != typeof(global::RalveRen.H1_SendPleaseStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalveRen.H1_SendPleaseStart), message.GetType());
		}
		global::System.Int32 num = message.a;
		// WriteInt32 with WireType.Variant stores a negative value as a ten-byte varint, as the
		// protobuf encoding requires. Values from 0 to 127 fit in one byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		global::System.Int32 num2 = message.b;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		// The header is written before the switch, so the value that follows is the table's wire
		// integer and not the enum's own numeric value. For example, E_SUN_JAR is written as
		// header byte 24 ((3 << 3) | 0) followed by 11.
		global::RalveRen.E_BATTLE_ID e_BATTLE_ID = message.c;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		switch (e_BATTLE_ID)
		{
		case global::RalveRen.E_BATTLE_ID.E_HERO_ANDY:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_BEE:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_CARTOP:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_CLOWN:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_GUNNER:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_IRA:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MATHEW:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MATHILDA:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MORINO:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_Car:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_BOTTLE:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_SUN_JAR:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_MARIONETTE:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_TUBE:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_WINDMILL:
			ProtoWriter.WriteInt32(14, writer);
			break;
		// Any member missing from the table, such as an out-of-range cast value, is passed to
		// ThrowEnumException and is not written. The field header has already been emitted at that
		// point.
		default:
			ProtoWriter.ThrowEnumException(writer, e_BATTLE_ID);
			break;
		}
		// E_ERROR_NONE is treated as the default and left out of the output. A reader that never
		// sees field 4 therefore keeps whatever value the target object already had.
		global::RalveRen.E_ERROR e_ERROR = message.e;
		if (e_ERROR != global::RalveRen.E_ERROR.E_ERROR_NONE)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			switch (e_ERROR)
			{
			case global::RalveRen.E_ERROR.E_ERROR_NONE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_PB:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_TOKEN:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_LOGOUT:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_MISMATCH:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_RECONNECT:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_STATE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_SYSTEM:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_ELEMENT:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_ACCOUNT:
				ProtoWriter.WriteInt32(9, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, e_ERROR);
				break;
			}
		}
		// A null string leaves out field 5 completely. An empty string is still written, as header
		// byte 42 ((5 << 3) | 2) followed by a zero length.
		global::System.String text = message.f;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Extension data kept from an earlier read is written after the known fields. This lets
		// fields this model does not map pass through unchanged when a message is read and written
		// again.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Merges wire data into the message that is passed in, or into a new one if it is null, and
	/// returns that object. A field that never appears keeps its existing value. A field that
	/// appears more than once ends with the last value read, because each occurrence overwrites the
	/// field.
	/// </summary>
	private static global::RalveRen.H1_SendPleaseStart ReadH1_SendPleaseStart(global::RalveRen.H1_SendPleaseStart message, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the current message, which ends the
		// loop. The nested ifs act as a dispatch on field numbers 1 to 5.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Field numbers outside 1 to 5 still need a target object, because
								// the unknown data is stored on the message.
								if (message == null)
								{
									global::RalveRen.H1_SendPleaseStart h1_SendPleaseStart = new global::RalveRen.H1_SendPleaseStart();
									// NoteObject registers the new instance with the reader before
									// any fields are read into it. The same create-and-register
									// step is repeated in every branch, so the object exists
									// regardless of which field arrives first.
									ProtoReader.NoteObject(h1_SendPleaseStart, reader);
									message = h1_SendPleaseStart;
								}
								// Unknown fields are kept as extension data and not dropped.
								// WriteH1_SendPleaseStart emits them again through
								// AppendExtensionData.
								reader.AppendExtensionData(message);
							}
							else
							{
								if (message == null)
								{
									global::RalveRen.H1_SendPleaseStart h1_SendPleaseStart2 = new global::RalveRen.H1_SendPleaseStart();
									ProtoReader.NoteObject(h1_SendPleaseStart2, reader);
									message = h1_SendPleaseStart2;
								}
								global::RalveRen.H1_SendPleaseStart target = message;
								string text = reader.ReadString();
								// Field f is assigned only when ReadString returns a non-null
								// value.
								if (text != null)
								{
									target.f = text;
								}
							}
						}
						else
						{
							if (message == null)
							{
								global::RalveRen.H1_SendPleaseStart h1_SendPleaseStart3 = new global::RalveRen.H1_SendPleaseStart();
								ProtoReader.NoteObject(h1_SendPleaseStart3, reader);
								message = h1_SendPleaseStart3;
							}
							global::RalveRen.H1_SendPleaseStart target = message;
							// The wire integer is mapped back through a table that mirrors the
							// writer's switch for field 4. For example, 3 becomes E_ERROR_LOGOUT.
							int num2 = reader.ReadInt32();
							global::RalveRen.E_ERROR error;
							switch (num2)
							{
							case 0:
								error = global::RalveRen.E_ERROR.E_ERROR_NONE;
								break;
							case 1:
								error = global::RalveRen.E_ERROR.E_ERROR_PB;
								break;
							case 2:
								error = global::RalveRen.E_ERROR.E_ERROR_TOKEN;
								break;
							case 3:
								error = global::RalveRen.E_ERROR.E_ERROR_LOGOUT;
								break;
							case 4:
								error = global::RalveRen.E_ERROR.E_ERROR_MISMATCH;
								break;
							case 5:
								error = global::RalveRen.E_ERROR.E_ERROR_RECONNECT;
								break;
							case 6:
								error = global::RalveRen.E_ERROR.E_ERROR_STATE;
								break;
							case 7:
								error = global::RalveRen.E_ERROR.E_ERROR_SYSTEM;
								break;
							case 8:
								error = global::RalveRen.E_ERROR.E_ERROR_ELEMENT;
								break;
							case 9:
								error = global::RalveRen.E_ERROR.E_ERROR_ACCOUNT;
								break;
							// ThrowEnumException reports a wire value with no matching member. The
							// assignment after it is reached only if that call returns, and it
							// exists so the local has a value on every path.
							default:
								reader.ThrowEnumException(typeof(global::RalveRen.E_ERROR), num2);
								error = global::RalveRen.E_ERROR.E_ERROR_NONE;
								break;
							}
							target.e = error;
						}
					}
					else
					{
						if (message == null)
						{
							global::RalveRen.H1_SendPleaseStart h1_SendPleaseStart4 = new global::RalveRen.H1_SendPleaseStart();
							ProtoReader.NoteObject(h1_SendPleaseStart4, reader);
							message = h1_SendPleaseStart4;
						}
						global::RalveRen.H1_SendPleaseStart target = message;
						// Uses the same 0-to-14 table as the writer's field 3. For example, 9
						// reads back as E_Car.
						int num2 = reader.ReadInt32();
						global::RalveRen.E_BATTLE_ID battleId;
						switch (num2)
						{
						case 0:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_ANDY;
							break;
						case 1:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_BEE;
							break;
						case 2:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_CARTOP;
							break;
						case 3:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_CLOWN;
							break;
						case 4:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_GUNNER;
							break;
						case 5:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_IRA;
							break;
						case 6:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_MATHEW;
							break;
						case 7:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_MATHILDA;
							break;
						case 8:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_MORINO;
							break;
						case 9:
							battleId = global::RalveRen.E_BATTLE_ID.E_Car;
							break;
						case 10:
							battleId = global::RalveRen.E_BATTLE_ID.E_BOTTLE;
							break;
						case 11:
							battleId = global::RalveRen.E_BATTLE_ID.E_SUN_JAR;
							break;
						case 12:
							battleId = global::RalveRen.E_BATTLE_ID.E_MARIONETTE;
							break;
						case 13:
							battleId = global::RalveRen.E_BATTLE_ID.E_TUBE;
							break;
						case 14:
							battleId = global::RalveRen.E_BATTLE_ID.E_WINDMILL;
							break;
						default:
							reader.ThrowEnumException(typeof(global::RalveRen.E_BATTLE_ID), num2);
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_ANDY;
							break;
						}
						target.c = battleId;
					}
				}
				else
				{
					if (message == null)
					{
						global::RalveRen.H1_SendPleaseStart h1_SendPleaseStart5 = new global::RalveRen.H1_SendPleaseStart();
						ProtoReader.NoteObject(h1_SendPleaseStart5, reader);
						message = h1_SendPleaseStart5;
					}
					// Plain int fields are assigned straight from ReadInt32, with no range check.
					message.b = reader.ReadInt32();
				}
			}
			else
			{
				if (message == null)
				{
					global::RalveRen.H1_SendPleaseStart h1_SendPleaseStart6 = new global::RalveRen.H1_SendPleaseStart();
					ProtoReader.NoteObject(h1_SendPleaseStart6, reader);
					message = h1_SendPleaseStart6;
				}
				message.a = reader.ReadInt32();
			}
		}
		// An input with no fields at all still produces a new, registered instance, so the caller
		// never gets null back.
		if (message == null)
		{
			global::RalveRen.H1_SendPleaseStart h1_SendPleaseStart7 = new global::RalveRen.H1_SendPleaseStart();
			ProtoReader.NoteObject(h1_SendPleaseStart7, reader);
			message = h1_SendPleaseStart7;
		}
		return message;
	}

	/// <summary>
	/// Field 1 is written only when the string is non-null. Fields 2 and 3 are written on every
	/// call. Fields 4 and 5 are skipped when they are zero, which matches the default a reader
	/// leaves in place when a field is missing.
	/// </summary>
	private static void WriteH1_SendStartAgain(global::RalveRen.H1_SendStartAgain message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(global::RalveRen.H1_SendStartAgain))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalveRen.H1_SendStartAgain), message.GetType());
		}
		// The string comes first here because it is field 1. Fields are still emitted in ascending
		// field-number order.
		global::System.String text = message.a;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		global::System.Int32 num = message.b;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		// Uses the same battle-ID table as WriteH1_SendPleaseStart, but this time under field 3 of
		// this message. Both tables must stay identical to the readers' tables.
		global::RalveRen.E_BATTLE_ID e_BATTLE_ID = message.c;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		switch (e_BATTLE_ID)
		{
		case global::RalveRen.E_BATTLE_ID.E_HERO_ANDY:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_BEE:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_CARTOP:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_CLOWN:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_GUNNER:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_IRA:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MATHEW:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MATHILDA:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MORINO:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_Car:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_BOTTLE:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_SUN_JAR:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_MARIONETTE:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_TUBE:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_WINDMILL:
			ProtoWriter.WriteInt32(14, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, e_BATTLE_ID);
			break;
		}
		// A zero value is left off the wire. For example, d = 0 writes nothing, while d = 7 writes
		// header byte 32 ((4 << 3) | 0) followed by 7.
		global::System.Int32 num2 = message.d;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		global::System.Int32 num3 = message.e;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		// Unknown fields that ReadH1_SendStartAgain captured are written back after field 5.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Uses the same merge-into-target loop as ReadH1_SendPleaseStart. Field 1 is a string, fields
	/// 2, 4 and 5 are plain ints, field 3 is the battle-ID enum, and any other field number is kept
	/// as extension data.
	/// </summary>
	private static global::RalveRen.H1_SendStartAgain ReadH1_SendStartAgain(global::RalveRen.H1_SendStartAgain message, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (message == null)
								{
									global::RalveRen.H1_SendStartAgain h1_SendStartAgain = new global::RalveRen.H1_SendStartAgain();
									ProtoReader.NoteObject(h1_SendStartAgain, reader);
									message = h1_SendStartAgain;
								}
								// Keeps unrecognised fields so they survive a read followed by a
								// write.
								reader.AppendExtensionData(message);
							}
							else
							{
								if (message == null)
								{
									global::RalveRen.H1_SendStartAgain h1_SendStartAgain2 = new global::RalveRen.H1_SendStartAgain();
									ProtoReader.NoteObject(h1_SendStartAgain2, reader);
									message = h1_SendStartAgain2;
								}
								// When field 5 is missing from the input, e keeps the value it had
								// before the read. The writer leaves field 5 out when e is zero.
								message.e = reader.ReadInt32();
							}
						}
						else
						{
							if (message == null)
							{
								global::RalveRen.H1_SendStartAgain h1_SendStartAgain3 = new global::RalveRen.H1_SendStartAgain();
								ProtoReader.NoteObject(h1_SendStartAgain3, reader);
								message = h1_SendStartAgain3;
							}
							message.d = reader.ReadInt32();
						}
					}
					else
					{
						if (message == null)
						{
							global::RalveRen.H1_SendStartAgain h1_SendStartAgain4 = new global::RalveRen.H1_SendStartAgain();
							ProtoReader.NoteObject(h1_SendStartAgain4, reader);
							message = h1_SendStartAgain4;
						}
						global::RalveRen.H1_SendStartAgain target = message;
						int num2 = reader.ReadInt32();
						global::RalveRen.E_BATTLE_ID battleId;
						switch (num2)
						{
						case 0:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_ANDY;
							break;
						case 1:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_BEE;
							break;
						case 2:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_CARTOP;
							break;
						case 3:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_CLOWN;
							break;
						case 4:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_GUNNER;
							break;
						case 5:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_IRA;
							break;
						case 6:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_MATHEW;
							break;
						case 7:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_MATHILDA;
							break;
						case 8:
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_MORINO;
							break;
						case 9:
							battleId = global::RalveRen.E_BATTLE_ID.E_Car;
							break;
						case 10:
							battleId = global::RalveRen.E_BATTLE_ID.E_BOTTLE;
							break;
						case 11:
							battleId = global::RalveRen.E_BATTLE_ID.E_SUN_JAR;
							break;
						case 12:
							battleId = global::RalveRen.E_BATTLE_ID.E_MARIONETTE;
							break;
						case 13:
							battleId = global::RalveRen.E_BATTLE_ID.E_TUBE;
							break;
						case 14:
							battleId = global::RalveRen.E_BATTLE_ID.E_WINDMILL;
							break;
						default:
							reader.ThrowEnumException(typeof(global::RalveRen.E_BATTLE_ID), num2);
							battleId = global::RalveRen.E_BATTLE_ID.E_HERO_ANDY;
							break;
						}
						target.c = battleId;
					}
				}
				else
				{
					if (message == null)
					{
						global::RalveRen.H1_SendStartAgain h1_SendStartAgain5 = new global::RalveRen.H1_SendStartAgain();
						ProtoReader.NoteObject(h1_SendStartAgain5, reader);
						message = h1_SendStartAgain5;
					}
					message.b = reader.ReadInt32();
				}
			}
			else
			{
				if (message == null)
				{
					global::RalveRen.H1_SendStartAgain h1_SendStartAgain6 = new global::RalveRen.H1_SendStartAgain();
					ProtoReader.NoteObject(h1_SendStartAgain6, reader);
					message = h1_SendStartAgain6;
				}
				global::RalveRen.H1_SendStartAgain target = message;
				// A non-null string replaces the current value of a. A null result leaves a as it
				// was.
				string text = reader.ReadString();
				if (text != null)
				{
					target.a = text;
				}
			}
		}
		// Creates an empty, registered instance when the input had no fields, so the return value
		// is never null.
		if (message == null)
		{
			global::RalveRen.H1_SendStartAgain h1_SendStartAgain7 = new global::RalveRen.H1_SendStartAgain();
			ProtoReader.NoteObject(h1_SendStartAgain7, reader);
			message = h1_SendStartAgain7;
		}
		return message;
	}

	/// <summary>
	/// Fields 1 to 4 and field 6 are written on every call. Field 5 is skipped when it is
	/// E_ERROR_NONE, and field 7 is skipped when it is null. The order follows field numbers, so
	/// error field 5 sits between two always-written fields.
	/// </summary>
	private static void WriteH1_SendUseSkill(global::RalveRen.H1_SendUseSkill message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(global::RalveRen.H1_SendUseSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalveRen.H1_SendUseSkill), message.GetType());
		}
		global::System.Int32 num = message.a;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		// The skill table is not a plain index. E_SKILL_1 to E_SKILL_8 map to 0 to 7 and
		// E_COMBO_ATTACK maps to 8. E_SKILL_NO_CD then jumps to 10, and no member maps to 9.
		global::RalveRen.E_BATTLE_SKILL_TYPE e_BATTLE_SKILL_TYPE = message.b;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (e_BATTLE_SKILL_TYPE)
		{
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_1:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_2:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_3:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_4:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_5:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_6:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_7:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_8:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_COMBO_ATTACK:
			ProtoWriter.WriteInt32(8, writer);
			break;
		// The gap matters: a reader of field 2 must map wire value 10 to E_SKILL_NO_CD. Treating
		// the table as consecutive numbers would mislabel it.
		case global::RalveRen.E_BATTLE_SKILL_TYPE.E_SKILL_NO_CD:
			ProtoWriter.WriteInt32(10, writer);
			break;
		// Any member not in the table is passed to ThrowEnumException after the field-2 header has
		// already been written.
		default:
			ProtoWriter.ThrowEnumException(writer, e_BATTLE_SKILL_TYPE);
			break;
		}
		global::System.Int32 num2 = message.c;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		global::System.Int32 num3 = message.d;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		// Field 5 uses the same omit-when-none rule and the same error table as field 4 of
		// WriteH1_SendPleaseStart.
		global::RalveRen.E_ERROR e_ERROR = message.e;
		if (e_ERROR != global::RalveRen.E_ERROR.E_ERROR_NONE)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			switch (e_ERROR)
			{
			case global::RalveRen.E_ERROR.E_ERROR_NONE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_PB:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_TOKEN:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_LOGOUT:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_MISMATCH:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_RECONNECT:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_STATE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_SYSTEM:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_ELEMENT:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case global::RalveRen.E_ERROR.E_ERROR_ACCOUNT:
				ProtoWriter.WriteInt32(9, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, e_ERROR);
				break;
			}
		}
		// The battle ID here is field 6 and not field 3. It uses the same 0-to-14 table as the
		// other writers in this file.
		global::RalveRen.E_BATTLE_ID e_BATTLE_ID = message.f;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		switch (e_BATTLE_ID)
		{
		case global::RalveRen.E_BATTLE_ID.E_HERO_ANDY:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_BEE:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_CARTOP:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_CLOWN:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_GUNNER:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_IRA:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MATHEW:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MATHILDA:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_HERO_MORINO:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_Car:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_BOTTLE:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_SUN_JAR:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_MARIONETTE:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_TUBE:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case global::RalveRen.E_BATTLE_ID.E_WINDMILL:
			ProtoWriter.WriteInt32(14, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, e_BATTLE_ID);
			break;
		}
		// Field 7 is left out when the string is null. An empty string is still written with a
		// zero length.
		global::System.String text = message.g;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Extension data is appended last, after field 7.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
