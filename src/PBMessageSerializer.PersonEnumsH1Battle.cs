/*
 * Converts four enums and three message classes to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each enum gets a Write/Read pair that maps members
 * to fixed wire integers with a switch, and anything outside the table raises ThrowEnumException.
 * Each message writer rejects subclasses, writes its fields in ascending field-number order and
 * then appends extension data. Each message reader loops over field headers, creates the object on
 * demand and registers it with the reader, and keeps unrecognised fields as extension data. Reads
 * decode only what the matching writer produces, so every value table must stay identical on both
 * sides.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using RalveRen;

public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Writes the header for field 1 as a varint, then the member's wire value: TYPE1 through TYPE6
	/// become 0 through 5. The header is written before the value is checked, so an undefined enum
	/// value throws after that header is already in the output.
	/// </summary>
	private static void WriteE_PERSON_TYPE(E_PERSON_TYPE obj, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj) {
		   case E_PERSON_TYPE.E_PERSON_TYPE1:
			  ProtoWriter.WriteInt32((Int32) 0, writer);
			  break;
		   case E_PERSON_TYPE.E_PERSON_TYPE2:
			  ProtoWriter.WriteInt32((Int32) 1, writer);
			  break;
		   case E_PERSON_TYPE.E_PERSON_TYPE3:
			  ProtoWriter.WriteInt32((Int32) 2, writer);
			  break;
		   case E_PERSON_TYPE.E_PERSON_TYPE4:
			  ProtoWriter.WriteInt32((Int32) 3, writer);
			  break;
		   case E_PERSON_TYPE.E_PERSON_TYPE5:
			  ProtoWriter.WriteInt32((Int32) 4, writer);
			  break;
		   case E_PERSON_TYPE.E_PERSON_TYPE6:
			  ProtoWriter.WriteInt32((Int32) 5, writer);
			  break;
		   default:
			  ProtoWriter.ThrowEnumException(writer, obj);
			  break;
		}
	}

	/// <summary>
	/// Reads one varint at the current position without reading a field header, so the caller must
	/// have consumed it. The obj argument is not used. Example: 3 yields E_PERSON_TYPE4, and 6 or
	/// any negative value throws.
	/// </summary>
	private static E_PERSON_TYPE ReadE_PERSON_TYPE(E_PERSON_TYPE obj, ProtoReader reader) {
		E_PERSON_TYPE result = default (E_PERSON_TYPE);
		Int32 value = reader.ReadInt32();
		switch (value) {
		   case 0:
			  result = E_PERSON_TYPE.E_PERSON_TYPE1;
			  break;
		   case 1:
			  result = E_PERSON_TYPE.E_PERSON_TYPE2;
			  break;
		   case 2:
			  result = E_PERSON_TYPE.E_PERSON_TYPE3;
			  break;
		   case 3:
			  result = E_PERSON_TYPE.E_PERSON_TYPE4;
			  break;
		   case 4:
			  result = E_PERSON_TYPE.E_PERSON_TYPE5;
			  break;
		   case 5:
			  result = E_PERSON_TYPE.E_PERSON_TYPE6;
			  break;
		   default:
			  reader.ThrowEnumException(typeof (E_PERSON_TYPE), value);
			  break;
		}
		return result;
	}

	/// <summary>
	/// Wire values start at 1, not 0: PT is 1, YDS is 2 and XSD is 3. There is no member for 0.
	/// </summary>
	private static void WriteE_ROLE_PROFESSION_TYPE(E_ROLE_PROFESSION_TYPE obj, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj) {
		   case E_ROLE_PROFESSION_TYPE.E_ROLE_PROFESSION_PT:
			  ProtoWriter.WriteInt32((Int32) 1, writer);
			  break;
		   case E_ROLE_PROFESSION_TYPE.E_ROLE_PROFESSION_YDS:
			  ProtoWriter.WriteInt32((Int32) 2, writer);
			  break;
		   case E_ROLE_PROFESSION_TYPE.E_ROLE_PROFESSION_XSD:
			  ProtoWriter.WriteInt32((Int32) 3, writer);
			  break;
		   default:
			  ProtoWriter.ThrowEnumException(writer, obj);
			  break;
		}
	}

	/// <summary>
	/// Because the table begins at 1, a wire value of 0 goes to the default branch and throws
	/// rather than producing the enum's default. Example: 2 yields E_ROLE_PROFESSION_YDS.
	/// </summary>
	private static E_ROLE_PROFESSION_TYPE ReadE_ROLE_PROFESSION_TYPE(E_ROLE_PROFESSION_TYPE obj, ProtoReader reader) {
		E_ROLE_PROFESSION_TYPE result = default (E_ROLE_PROFESSION_TYPE);
		Int32 value = reader.ReadInt32();
		switch (value) {
		   case 1:
			  result = E_ROLE_PROFESSION_TYPE.E_ROLE_PROFESSION_PT;
			  break;
		   case 2:
			  result = E_ROLE_PROFESSION_TYPE.E_ROLE_PROFESSION_YDS;
			  break;
		   case 3:
			  result = E_ROLE_PROFESSION_TYPE.E_ROLE_PROFESSION_XSD;
			  break;
		   default:
			  reader.ThrowEnumException(typeof (E_ROLE_PROFESSION_TYPE), value);
			  break;
		}
		return result;
	}

	/// <summary>
	/// BOY is written as 0 and GIRL as 1, under the field 1 header.
	/// </summary>
	private static void WriteE_ROLE_SEX_TYPE(E_ROLE_SEX_TYPE obj, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj) {
		   case E_ROLE_SEX_TYPE.E_ROLE_SEX_BOY:
			  ProtoWriter.WriteInt32((Int32) 0, writer);
			  break;
		   case E_ROLE_SEX_TYPE.E_ROLE_SEX_GIRL:
			  ProtoWriter.WriteInt32((Int32) 1, writer);
			  break;
		   default:
			  ProtoWriter.ThrowEnumException(writer, obj);
			  break;
		}
	}

	/// <summary>
	/// Accepts only 0 and 1. Example: 1 yields E_ROLE_SEX_GIRL, and 2 throws.
	/// </summary>
	private static E_ROLE_SEX_TYPE ReadE_ROLE_SEX_TYPE(E_ROLE_SEX_TYPE obj, ProtoReader reader) {
		E_ROLE_SEX_TYPE result = default (E_ROLE_SEX_TYPE);
		Int32 value = reader.ReadInt32();
		switch (value) {
		   case 0:
			  result = E_ROLE_SEX_TYPE.E_ROLE_SEX_BOY;
			  break;
		   case 1:
			  result = E_ROLE_SEX_TYPE.E_ROLE_SEX_GIRL;
			  break;
		   default:
			  reader.ThrowEnumException(typeof (E_ROLE_SEX_TYPE), value);
			  break;
		}
		return result;
	}

	/// <summary>
	/// Scene wire values are sparse and do not follow the order of the cases: 50001 to 50004, then
	/// 60004, 60005, 60002, 60006, 60003 and 66001. Any new member needs the same number added here
	/// and in ReadE_SCENCE_ID.
	/// </summary>
	private static void WriteE_SCENCE_ID(E_SCENCE_ID obj, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj) {
		   case E_SCENCE_ID.E_SCENCE_TYPE_CAMP:
			  ProtoWriter.WriteInt32((Int32) 50001, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_CHURCH:
			  ProtoWriter.WriteInt32((Int32) 50002, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_TENT:
			  ProtoWriter.WriteInt32((Int32) 50003, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_MARKETCITY:
			  ProtoWriter.WriteInt32((Int32) 50004, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_NEW_CHURCH:
			  ProtoWriter.WriteInt32((Int32) 60004, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_PVP_HALL:
			  ProtoWriter.WriteInt32((Int32) 60005, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_FOREST:
			  ProtoWriter.WriteInt32((Int32) 60002, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_SKYGULLY:
			  ProtoWriter.WriteInt32((Int32) 60006, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_IMPERALCITY:
			  ProtoWriter.WriteInt32((Int32) 60003, writer);
			  break;
		   case E_SCENCE_ID.E_SCENCE_TYPE_FREE_PVP:
			  ProtoWriter.WriteInt32((Int32) 66001, writer);
			  break;
		   default:
			  ProtoWriter.ThrowEnumException(writer, obj);
			  break;
		}
	}

	/// <summary>
	/// Only the ten listed numbers are accepted. Example: 60003 yields IMPERALCITY and 60002 yields
	/// FOREST, while 60001 or 50005 throws.
	/// </summary>
	private static E_SCENCE_ID ReadE_SCENCE_ID(E_SCENCE_ID obj, ProtoReader reader) {
		E_SCENCE_ID result = default (E_SCENCE_ID);
		Int32 value = reader.ReadInt32();
		switch (value) {
		   case 50001:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_CAMP;
			  break;
		   case 50002:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_CHURCH;
			  break;
		   case 50003:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_TENT;
			  break;
		   case 50004:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_MARKETCITY;
			  break;
		   case 60004:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_NEW_CHURCH;
			  break;
		   case 60005:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_PVP_HALL;
			  break;
		   case 60002:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_FOREST;
			  break;
		   case 60006:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_SKYGULLY;
			  break;
		   case 60003:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_IMPERALCITY;
			  break;
		   case 66001:
			  result = E_SCENCE_ID.E_SCENCE_TYPE_FREE_PVP;
			  break;
		   default:
			  reader.ThrowEnumException(typeof (E_SCENCE_ID), value);
			  break;
		}
		return result;
	}

	/// <summary>
	/// Writes userId and serverId even when they are zero, writes token only when it is non-null,
	/// leaves field 4 unused, and writes battleId as field 5.
	/// </summary>
	private static void WriteH1_BattleFinish(H1_BattleFinish model, ProtoWriter writer) {
		Type type = model.GetType();

		// Only the exact type is accepted, because this method knows only this class's fields. A
		// derived instance throws instead of being written without its extra members.
		if (type != typeof(H1_BattleFinish)) {
		   TypeModel.ThrowUnexpectedSubtype(typeof(H1_BattleFinish), type);
		}

		Int32 userId = model.userId;
		ProtoWriter.WriteFieldHeader((Int32) 1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((Int32) userId, writer);
		Int32 serverId = model.serverId;
		ProtoWriter.WriteFieldHeader((Int32) 2, WireType.Variant, writer);
		ProtoWriter.WriteInt32((Int32) serverId, writer);
		String token = model.token;
		// A null token writes nothing for field 3. On read the field is then absent and the token
		// keeps whatever value the instance already had.
		if (token != null) {
		   ProtoWriter.WriteFieldHeader((Int32) 3, WireType.String, writer);
		   ProtoWriter.WriteString((String) token, writer);
		}

		E_BATTLE_ID battleId = model.battleId;
		// battleId is field 5 in this message but field 4 in H1_BattlerData. The numbers must
		// match ReadH1_BattleFinish.
		ProtoWriter.WriteFieldHeader((Int32) 5, WireType.Variant, writer);
		E_BATTLE_ID objB = (E_BATTLE_ID) battleId;
		// Maps SELECTSERVER through HEARTBEAT to 0 through 14. The same table appears in
		// ReadH1_BattleFinish, WriteH1_BattlerData and ReadH1_BattlerData, and all four must
		// change together.
		switch (objB) {
		   case E_BATTLE_ID.E_BATTLE_SELECTSERVER:
			  ProtoWriter.WriteInt32((Int32) 0, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_LOGIN:
			  ProtoWriter.WriteInt32((Int32) 1, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_LOGOUT:
			  ProtoWriter.WriteInt32((Int32) 2, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_ROLECREATE:
			  ProtoWriter.WriteInt32((Int32) 3, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_ENTERWORLD:
			  ProtoWriter.WriteInt32((Int32) 4, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_SELECTPROFESSION:
			  ProtoWriter.WriteInt32((Int32) 5, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_GETUPDATE:
			  ProtoWriter.WriteInt32((Int32) 6, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_MOVE:
			  ProtoWriter.WriteInt32((Int32) 7, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_USESKILL:
			  ProtoWriter.WriteInt32((Int32) 8, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_USEITEM:
			  ProtoWriter.WriteInt32((Int32) 9, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_TEST:
			  ProtoWriter.WriteInt32((Int32) 10, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_BATTLEPVP:
			  ProtoWriter.WriteInt32((Int32) 11, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_FINISH:
			  ProtoWriter.WriteInt32((Int32) 12, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_RESET:
			  ProtoWriter.WriteInt32((Int32) 13, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_HEARTBEAT:
			  ProtoWriter.WriteInt32((Int32) 14, writer);
			  break;
		   default:
			  ProtoWriter.ThrowEnumException(writer, objB);
			  break;
		}
		// Writes back any unrecognised fields stored on the model by an earlier read, so fields
		// this code does not know still round-trip.
		ProtoWriter.AppendExtensionData(model, writer);
	}

	/// <summary>
	/// Merges into the supplied model, or creates one lazily when model is null. The loop stops
	/// when ReadFieldHeader returns zero or less, which marks the end of the message. A field that
	/// appears more than once overwrites the earlier value.
	/// </summary>
	private static H1_BattleFinish ReadH1_BattleFinish(H1_BattleFinish model, ProtoReader reader) {
		Int32 identifier;
		while ((identifier = reader.ReadFieldHeader()) > 0) {
		   if (identifier == 1) {
			  if (model == null) {
				 H1_BattleFinish objA = new H1_BattleFinish();
				 // The new instance is registered with the reader before any field is assigned to
				 // it. The same create-and-note block is repeated in every branch, so whichever
				 // field arrives first creates the object.
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  // Example: the bytes for field 1 with the varint 42 set userId to 42.
			  model.userId = reader.ReadInt32();
		   } else if (identifier == 2) {
			  if (model == null) {
				 H1_BattleFinish objA = new H1_BattleFinish();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  model.serverId = reader.ReadInt32();
		   } else if (identifier == 3) {
			  if (model == null) {
				 H1_BattleFinish objA = new H1_BattleFinish();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  H1_BattleFinish target = model;
			  String token = reader.ReadString();
			  // A null result leaves the existing token untouched instead of clearing it.
			  if (token != null) {
				 target.token = token;
			  }
		   } else if (identifier != 5) {
			  // This branch handles every field number other than 1, 2, 3 and 5; the final else
			  // handles 5. The reader keeps the raw field on the model, and WriteH1_BattleFinish
			  // later re-emits it through AppendExtensionData.
			  if (model == null) {
				 H1_BattleFinish objA = new H1_BattleFinish();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  reader.AppendExtensionData(model);
		   } else {
			  if (model == null) {
				 H1_BattleFinish objA = new H1_BattleFinish();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  H1_BattleFinish target = model;
			  // Example: a varint 12 becomes E_BATTLE_FINISH. A value above 14, or a negative one,
			  // throws before target.battleId is assigned.
			  Int32 objB = reader.ReadInt32();
			  E_BATTLE_ID battleId = default (E_BATTLE_ID);
			  switch (objB) {
				 case 0:
					battleId = E_BATTLE_ID.E_BATTLE_SELECTSERVER;
					break;
				 case 1:
					battleId = E_BATTLE_ID.E_BATTLE_LOGIN;
					break;
				 case 2:
					battleId = E_BATTLE_ID.E_BATTLE_LOGOUT;
					break;
				 case 3:
					battleId = E_BATTLE_ID.E_BATTLE_ROLECREATE;
					break;
				 case 4:
					battleId = E_BATTLE_ID.E_BATTLE_ENTERWORLD;
					break;
				 case 5:
					battleId = E_BATTLE_ID.E_BATTLE_SELECTPROFESSION;
					break;
				 case 6:
					battleId = E_BATTLE_ID.E_BATTLE_GETUPDATE;
					break;
				 case 7:
					battleId = E_BATTLE_ID.E_BATTLE_MOVE;
					break;
				 case 8:
					battleId = E_BATTLE_ID.E_BATTLE_USESKILL;
					break;
				 case 9:
					battleId = E_BATTLE_ID.E_BATTLE_USEITEM;
					break;
				 case 10:
					battleId = E_BATTLE_ID.E_BATTLE_TEST;
					break;
				 case 11:
					battleId = E_BATTLE_ID.E_BATTLE_BATTLEPVP;
					break;
				 case 12:
					battleId = E_BATTLE_ID.E_BATTLE_FINISH;
					break;
				 case 13:
					battleId = E_BATTLE_ID.E_BATTLE_RESET;
					break;
				 case 14:
					battleId = E_BATTLE_ID.E_BATTLE_HEARTBEAT;
					break;
				 default:
					reader.ThrowEnumException(typeof (E_BATTLE_ID), objB);
					break;
			  }
			  target.battleId = battleId;
		   }
		}
		// Empty input produces no fields, so the object is created here. The method therefore
		// returns a fresh default instance rather than null.
		if (model == null) {
		   H1_BattleFinish objA = new H1_BattleFinish();
		   ProtoReader.NoteObject(objA, reader);
		   model = objA;
		}
		return model;
	}

	/// <summary>
	/// Writes userId, serverId and sequence unconditionally, token only when it is non-null, and
	/// lastSequence only when it is non-zero.
	/// </summary>
	private static void WriteH1_BattleGetUpdate(H1_BattleGetUpdate model, ProtoWriter writer) {
		Type type = model.GetType();

		if (type != typeof(H1_BattleGetUpdate)) {
		   TypeModel.ThrowUnexpectedSubtype(typeof(H1_BattleGetUpdate), type);
		}

		Int32 userId = model.userId;
		ProtoWriter.WriteFieldHeader((Int32) 1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((Int32) userId, writer);
		Int32 serverId = model.serverId;
		ProtoWriter.WriteFieldHeader((Int32) 2, WireType.Variant, writer);
		ProtoWriter.WriteInt32((Int32) serverId, writer);
		String token = model.token;
		if (token != null) {
		   ProtoWriter.WriteFieldHeader((Int32) 3, WireType.String, writer);
		   ProtoWriter.WriteString((String) token, writer);
		}

		// sequence is always written, so a value of 0 still produces a field 4 entry.
		// lastSequence, below, does not.
		Int32 sequence = model.sequence;
		ProtoWriter.WriteFieldHeader((Int32) 4, WireType.Variant, writer);
		ProtoWriter.WriteInt32((Int32) sequence, writer);
		Int32 lastSequence = model.lastSequence;

		// Example: lastSequence 0 adds no field 5, and lastSequence 7 writes the header for field
		// 5 and then 7. On read a missing field 5 leaves lastSequence as it was, so 0 and an
		// absent field cannot be told apart.
		if (lastSequence != default (Int32)) {
		   ProtoWriter.WriteFieldHeader((Int32) 5, WireType.Variant, writer);
		   ProtoWriter.WriteInt32((Int32) lastSequence, writer);
		}

		ProtoWriter.AppendExtensionData(model, writer);
	}

	/// <summary>
	/// Same merge-or-create loop as ReadH1_BattleFinish, here over fields 1 to 5. Every known field
	/// is a plain integer or a string, so there is no enum check and no enum exception on this
	/// path.
	/// </summary>
	private static H1_BattleGetUpdate ReadH1_BattleGetUpdate(H1_BattleGetUpdate model, ProtoReader reader) {
		Int32 identifier;
		while ((identifier = reader.ReadFieldHeader()) > 0) {
		   if (identifier == 1) {
			  if (model == null) {
				 H1_BattleGetUpdate objA = new H1_BattleGetUpdate();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  model.userId = reader.ReadInt32();
		   } else if (identifier == 2) {
			  if (model == null) {
				 H1_BattleGetUpdate objA = new H1_BattleGetUpdate();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  model.serverId = reader.ReadInt32();
		   } else if (identifier == 3) {
			  if (model == null) {
				 H1_BattleGetUpdate objA = new H1_BattleGetUpdate();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  H1_BattleGetUpdate target = model;
			  String token = reader.ReadString();
			  if (token != null) {
				 target.token = token;
			  }
		   } else if (identifier == 4) {
			  if (model == null) {
				 H1_BattleGetUpdate objA = new H1_BattleGetUpdate();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  model.sequence = reader.ReadInt32();
		   } else if (identifier != 5) {
			  if (model == null) {
				 H1_BattleGetUpdate objA = new H1_BattleGetUpdate();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  reader.AppendExtensionData(model);
		   } else {
			  if (model == null) {
				 H1_BattleGetUpdate objA = new H1_BattleGetUpdate();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  // Assigned only when field 5 is present. Because the writer omits zero, a model
			  // passed in with a non-zero lastSequence keeps that value after a zero is written
			  // and read back.
			  model.lastSequence = reader.ReadInt32();
		   }
		}
		// An empty message still produces a new instance, so callers never receive null.
		if (model == null) {
		   H1_BattleGetUpdate objA = new H1_BattleGetUpdate();
		   ProtoReader.NoteObject(objA, reader);
		   model = objA;
		}
		return model;
	}

	/// <summary>
	/// Writes roleId, level and battleId unconditionally, and roleName only when it is non-null.
	/// battleId goes in field 4 here, unlike field 5 in H1_BattleFinish.
	/// </summary>
	private static void WriteH1_BattlerData(H1_BattlerData model, ProtoWriter writer) {
		Type type = model.GetType();

		// Only the exact class is accepted; a subclass throws through ThrowUnexpectedSubtype.
		if (type != typeof(H1_BattlerData)) {
		   TypeModel.ThrowUnexpectedSubtype(typeof(H1_BattlerData), type);
		}

		Int32 roleId = model.roleId;
		ProtoWriter.WriteFieldHeader((Int32) 1, WireType.Variant, writer);
		ProtoWriter.WriteInt32((Int32) roleId, writer);
		String roleName = model.roleName;
		// A null roleName writes nothing for field 2, so on read roleName is not assigned.
		if (roleName != null) {
		   ProtoWriter.WriteFieldHeader((Int32) 2, WireType.String, writer);
		   ProtoWriter.WriteString((String) roleName, writer);
		}

		Int32 level = model.level;
		ProtoWriter.WriteFieldHeader((Int32) 3, WireType.Variant, writer);
		ProtoWriter.WriteInt32((Int32) level, writer);
		E_BATTLE_ID battleId = model.battleId;
		// Field 4 carries the 0 to 14 battle table shared with the other battle-ID switches.
		ProtoWriter.WriteFieldHeader((Int32) 4, WireType.Variant, writer);
		E_BATTLE_ID objB = (E_BATTLE_ID) battleId;
		switch (objB) {
		   case E_BATTLE_ID.E_BATTLE_SELECTSERVER:
			  ProtoWriter.WriteInt32((Int32) 0, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_LOGIN:
			  ProtoWriter.WriteInt32((Int32) 1, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_LOGOUT:
			  ProtoWriter.WriteInt32((Int32) 2, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_ROLECREATE:
			  ProtoWriter.WriteInt32((Int32) 3, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_ENTERWORLD:
			  ProtoWriter.WriteInt32((Int32) 4, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_SELECTPROFESSION:
			  ProtoWriter.WriteInt32((Int32) 5, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_GETUPDATE:
			  ProtoWriter.WriteInt32((Int32) 6, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_MOVE:
			  ProtoWriter.WriteInt32((Int32) 7, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_USESKILL:
			  ProtoWriter.WriteInt32((Int32) 8, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_USEITEM:
			  ProtoWriter.WriteInt32((Int32) 9, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_TEST:
			  ProtoWriter.WriteInt32((Int32) 10, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_BATTLEPVP:
			  ProtoWriter.WriteInt32((Int32) 11, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_FINISH:
			  ProtoWriter.WriteInt32((Int32) 12, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_RESET:
			  ProtoWriter.WriteInt32((Int32) 13, writer);
			  break;
		   case E_BATTLE_ID.E_BATTLE_HEARTBEAT:
			  ProtoWriter.WriteInt32((Int32) 14, writer);
			  break;
		   default:
			  ProtoWriter.ThrowEnumException(writer, objB);
			  break;
		}
		ProtoWriter.AppendExtensionData(model, writer);
	}

	/// <summary>
	/// Merges into model or creates it on the first field. Fields 1 to 3 set roleId, roleName and
	/// level, field 4 is decoded as an E_BATTLE_ID, and anything else becomes extension data.
	/// </summary>
	private static H1_BattlerData ReadH1_BattlerData(H1_BattlerData model, ProtoReader reader) {
		Int32 identifier;
		while ((identifier = reader.ReadFieldHeader()) > 0) {
		   if (identifier == 1) {
			  if (model == null) {
				 H1_BattlerData objA = new H1_BattlerData();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  model.roleId = reader.ReadInt32();
		   } else if (identifier == 2) {
			  if (model == null) {
				 H1_BattlerData objA = new H1_BattlerData();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  H1_BattlerData target = model;
			  String roleName = reader.ReadString();
			  // A null string from the reader does not overwrite a roleName that is already set.
			  if (roleName != null) {
				 target.roleName = roleName;
			  }
		   } else if (identifier == 3) {
			  if (model == null) {
				 H1_BattlerData objA = new H1_BattlerData();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  model.level = reader.ReadInt32();
		   } else if (identifier != 4) {
			  if (model == null) {
				 H1_BattlerData objA = new H1_BattlerData();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  reader.AppendExtensionData(model);
		   } else {
			  if (model == null) {
				 H1_BattlerData objA = new H1_BattlerData();
				 ProtoReader.NoteObject(objA, reader);
				 model = objA;
			  }
			  H1_BattlerData target = model;
			  // Example: a varint 7 becomes E_BATTLE_MOVE, and 15 throws through
			  // ThrowEnumException.
			  Int32 objB = reader.ReadInt32();
			  E_BATTLE_ID battleId = default (E_BATTLE_ID);
			  switch (objB) {
				 case 0:
					battleId = E_BATTLE_ID.E_BATTLE_SELECTSERVER;
					break;
				 case 1:
					battleId = E_BATTLE_ID.E_BATTLE_LOGIN;
					break;
				 case 2:
					battleId = E_BATTLE_ID.E_BATTLE_LOGOUT;
					break;
				 case 3:
					battleId = E_BATTLE_ID.E_BATTLE_ROLECREATE;
					break;
				 case 4:
					battleId = E_BATTLE_ID.E_BATTLE_ENTERWORLD;
					break;
				 case 5:
					battleId = E_BATTLE_ID.E_BATTLE_SELECTPROFESSION;
					break;
				 case 6:
					battleId = E_BATTLE_ID.E_BATTLE_GETUPDATE;
					break;
				 case 7:
					battleId = E_BATTLE_ID.E_BATTLE_MOVE;
					break;
				 case 8:
					battleId = E_BATTLE_ID.E_BATTLE_USESKILL;
					break;
				 case 9:
					battleId = E_BATTLE_ID.E_BATTLE_USEITEM;
					break;
				 case 10:
					battleId = E_BATTLE_ID.E_BATTLE_TEST;
					break;
				 case 11:
					battleId = E_BATTLE_ID.E_BATTLE_BATTLEPVP;
					break;
				 case 12:
					battleId = E_BATTLE_ID.E_BATTLE_FINISH;
					break;
				 case 13:
					battleId = E_BATTLE_ID.E_BATTLE_RESET;
					break;
				 case 14:
					battleId = E_BATTLE_ID.E_BATTLE_HEARTBEAT;
					break;
				 default:
					reader.ThrowEnumException(typeof (E_BATTLE_ID), objB);
					break;
			  }
			  target.battleId = battleId;
		   }
		}
		// When the stream holds no fields, a default instance is created and registered so that a
		// non-null result is returned.
		if (model == null) {
		   H1_BattlerData objA = new H1_BattlerData();
		   ProtoReader.NoteObject(objA, reader);
		   model = objA;
		}
		return model;
	}

}
