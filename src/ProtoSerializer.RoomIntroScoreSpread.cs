/*
 * Encodes and decodes a room-intro message, a score record and a nested spread-definition tree
 * with protobuf-net's ProtoWriter and ProtoReader. Each type has a Write that emits its
 * non-default fields in ascending field-number order. Nested messages become length-prefixed
 * sub-items through StartSubItem and EndSubItem, and Write recurses into the matching overload for
 * them. Each Read loops over field headers until ReadFieldHeader returns 0. It creates its
 * instance on the first field and registers it with NoteObject, merges into an instance passed in,
 * and returns a non-null object in every path. SpreadDefinition, FloatRange, LengthSpreadRange and
 * RangedPoint keep unknown fields through AppendExtensionData on both sides, while
 * RoomIntroMessage and Score skip unknown fields on read and append none on write.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoModels.Snooker;
using ProtoModels;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes only fields that differ from their default (null, 0, 0.0, false), so a reader leaves
	/// those members as its target already has them. No unknown-field data is appended after field
	/// 15.
	/// </summary>
	private static void Write(RoomIntroMessage instance, ProtoWriter writer)
	{
		// instance must be non-null because GetType is called on it. An instance of a subclass
		// throws rather than being written with only this type's fields.
		if (instance.GetType() != typeof(RoomIntroMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RoomIntroMessage), instance.GetType());
		}
		// Nested messages use WireType.String because they are length-prefixed. The token from
		// StartSubItem must go to EndSubItem after the nested Write returns, so the sub-item's
		// length is completed.
		RoomFormats roomFormats = instance.formats;
		if (roomFormats != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(roomFormats, writer);
			Write(roomFormats, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A double goes out as Fixed64: a one-byte header of 17 (2 << 3 | 1) followed by 8 value
		// bytes. -0.0 equals 0.0 and is omitted, while NaN is unequal to 0.0 and is written.
		double rankLevel = instance.rankLevel;
		if (rankLevel != 0.0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(rankLevel, writer);
		}
		// Varints carry 7 bits per byte, so 300 costs the header 24 plus two bytes (172, 2). Any
		// negative int64 takes the full ten bytes.
		long totalCashWon = instance.totalCashWon;
		if (totalCashWon != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(totalCashWon, writer);
		}
		// Null is omitted, but an empty string is still written as a field of length 0.
		string cueName = instance.cueName;
		if (cueName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(cueName, writer);
		}
		int cueLevel = instance.cueLevel;
		if (cueLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cueLevel, writer);
		}
		string analyticsId = instance.analyticsId;
		if (analyticsId != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(analyticsId, writer);
		}
		int gamesPlayed = instance.gamesPlayed;
		if (gamesPlayed != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gamesPlayed, writer);
		}
		int gamesWon = instance.gamesWon;
		if (gamesWon != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gamesWon, writer);
		}
		long totalCashWonInRoom = instance.totalCashWonInRoom;
		if (totalCashWonInRoom != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(totalCashWonInRoom, writer);
		}
		int version = instance.version;
		if (version != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(version, writer);
		}
		string chalkID = instance.chalkID;
		if (chalkID != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(chalkID, writer);
		}
		// Booleans are written only when true, as header 96 (12 << 3) plus the byte 1. A false
		// value and a field that was never sent read back the same.
		bool isNameVerified = instance.isNameVerified;
		if (isNameVerified)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isNameVerified, writer);
		}
		bool isRegisteredUser = instance.isRegisteredUser;
		if (isRegisteredUser)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isRegisteredUser, writer);
		}
		bool wantsStategame = instance.wantsStategame;
		if (wantsStategame)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(wantsStategame, writer);
		}
		// Field 15 is the last field number whose header fits in one byte (15 << 3 | 2 = 122).
		MultiplayerStats multiplayerStats = instance.mutliplayerStats;
		if (multiplayerStats != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(multiplayerStats, writer);
			Write(multiplayerStats, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Merges a RoomIntroMessage from the reader into instance, which may be null. Each field
	/// present overwrites its member, and members whose fields are absent keep their prior values,
	/// so reading into an existing object updates it rather than resetting it.
	/// </summary>
	private static RoomIntroMessage Read(RoomIntroMessage instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Every known case ends with continue, so only unmatched field numbers reach the
		// code after the switch.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created on the first field and registered with NoteObject before
				// any value or nested item is read. Every case repeats this guard because any
				// field may arrive first.
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				// The existing formats object is handed to the nested Read to merge into. The
				// result is stored only when non-null, so this step never clears an existing
				// value.
				RoomFormats formats = instance.formats;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				RoomFormats roomFormats = Read(formats, reader);
				ProtoReader.EndSubItem(token, reader);
				if (roomFormats != null)
				{
					instance.formats = roomFormats;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				double rankLevel = reader.ReadDouble();
				instance.rankLevel = rankLevel;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				long totalCashWon = reader.ReadInt64();
				instance.totalCashWon = totalCashWon;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				// A null result leaves cueName unchanged; any non-null string, including an empty
				// one, replaces it.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.cueName = text;
				}
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				int cueLevel = reader.ReadInt32();
				instance.cueLevel = cueLevel;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.analyticsId = text;
				}
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				int gamesPlayed = reader.ReadInt32();
				instance.gamesPlayed = gamesPlayed;
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				int gamesWon = reader.ReadInt32();
				instance.gamesWon = gamesWon;
				continue;
			}
			case 9:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				long totalCashWonInRoom = reader.ReadInt64();
				instance.totalCashWonInRoom = totalCashWonInRoom;
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				int version = reader.ReadInt32();
				instance.version = version;
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.chalkID = text;
				}
				continue;
			}
			case 12:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				bool isNameVerified = reader.ReadBoolean();
				instance.isNameVerified = isNameVerified;
				continue;
			}
			case 13:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				bool isRegisteredUser = reader.ReadBoolean();
				instance.isRegisteredUser = isRegisteredUser;
				continue;
			}
			case 14:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				bool wantsStategame = reader.ReadBoolean();
				instance.wantsStategame = wantsStategame;
				continue;
			}
			case 15:
			{
				if (instance == null)
				{
					RoomIntroMessage newInstance = new RoomIntroMessage();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				MultiplayerStats origStats = instance.mutliplayerStats;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MultiplayerStats multiplayerStats = Read(origStats, reader);
				ProtoReader.EndSubItem(token, reader);
				if (multiplayerStats != null)
				{
					instance.mutliplayerStats = multiplayerStats;
				}
				continue;
			}
			}
			// An unknown field still forces creation of the instance, so a payload made only of
			// unknown fields does not yield null. SkipField then discards the data, so Write
			// cannot reproduce it.
			if (instance == null)
			{
				RoomIntroMessage newInstance = new RoomIntroMessage();
				ProtoReader.NoteObject(newInstance, reader);
				instance = newInstance;
			}
			reader.SkipField();
		}
		// With no fields at all, as in an empty sub-item, a new default instance is created here,
		// so the method never returns null.
		if (instance == null)
		{
			RoomIntroMessage newInstance = new RoomIntroMessage();
			ProtoReader.NoteObject(newInstance, reader);
			instance = newInstance;
		}
		return instance;
	}

	/// <summary>
	/// Writes points, then each break in list order, then playerServerId. A null list and an empty
	/// list both write nothing for field 2, so the two cannot be told apart after a round trip.
	/// </summary>
	private static void Write(Score instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(Score))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Score), instance.GetType());
		}
		int points = instance.points;
		if (points != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(points, writer);
		}
		List<PlayerBreak> list = instance.playerBreaks;
		if (list != null)
		{
			List<PlayerBreak> breaks = list;
			// The repeated field is not packed: each PlayerBreak is its own field-2 entry with its
			// own header and length prefix, so three breaks produce three headers.
			foreach (PlayerBreak item in breaks)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int playerServerId = instance.playerServerId;
		if (playerServerId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playerServerId, writer);
		}
	}

	/// <summary>
	/// Merges a Score: scalar fields overwrite their members, while field 2 appends to whatever
	/// list the instance already holds.
	/// </summary>
	private static Score Read(Score instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					Score newInstance = new Score();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				int points = reader.ReadInt32();
				instance.points = points;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					Score newInstance = new Score();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				// previous keeps the list that was on the object, so the code can tell afterwards
				// whether a new list had to be created.
				List<PlayerBreak> list = instance.playerBreaks;
				List<PlayerBreak> previous = list;
				if (list == null)
				{
					list = new List<PlayerBreak>();
				}
				// FieldNumber is the number of the header just read (2). This loop consumes
				// consecutive entries with that number, and TryReadFieldHeader leaves any other
				// header for the outer loop. Field-2 entries that appear later, after other
				// fields, re-enter this case and append to the same list.
				int field = reader.FieldNumber;
				do
				{
					List<PlayerBreak> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each entry is read into a fresh PlayerBreak because the target passed is
					// null, so incoming breaks are never merged into existing ones.
					PlayerBreak item = Read((PlayerBreak)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Entries are appended, so reading three entries into a Score that already
					// holds two breaks leaves five.
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				// If a list already existed, it was filled in place; previous becomes null and the
				// assignment is skipped. Only a newly created list is stored on instance.
				previous = ((previous == list) ? null : list);
				if (previous != null)
				{
					instance.playerBreaks = previous;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					Score newInstance = new Score();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				int playerServerId = reader.ReadInt32();
				instance.playerServerId = playerServerId;
				continue;
			}
			}
			if (instance == null)
			{
				Score newInstance = new Score();
				ProtoReader.NoteObject(newInstance, reader);
				instance = newInstance;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			Score newInstance = new Score();
			ProtoReader.NoteObject(newInstance, reader);
			instance = newInstance;
		}
		return instance;
	}

	/// <summary>
	/// Writes the two view flags, the main range, the top-range flag and the top range, then any
	/// unknown fields kept from an earlier read, so unrecognised data survives a read-then-write.
	/// </summary>
	private static void Write(SpreadDefinition instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(SpreadDefinition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpreadDefinition), instance.GetType());
		}
		bool useInTopView = instance.useInTopView;
		if (useInTopView)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(useInTopView, writer);
		}
		bool useInBottomView = instance.useInBottomView;
		if (useInBottomView)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(useInBottomView, writer);
		}
		// spreadRange and topSpreadRange share a type, so both go through the LengthSpreadRange
		// overload, under fields 3 and 5.
		SpreadDefinition.LengthSpreadRange spreadRange = instance.spreadRange;
		if (spreadRange != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(spreadRange, writer);
			Write(spreadRange, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool useTopSpreadRange = instance.useTopSpreadRange;
		if (useTopSpreadRange)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(useTopSpreadRange, writer);
		}
		SpreadDefinition.LengthSpreadRange topSpreadRange = instance.topSpreadRange;
		if (topSpreadRange != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(topSpreadRange, writer);
			Write(topSpreadRange, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Follows the same lazy-create and merge pattern as the other readers, except that unknown
	/// fields are stored on the instance instead of being skipped.
	/// </summary>
	private static SpreadDefinition Read(SpreadDefinition instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					SpreadDefinition newInstance = new SpreadDefinition();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				bool flag = reader.ReadBoolean();
				instance.useInTopView = flag;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					SpreadDefinition newInstance = new SpreadDefinition();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				bool flag = reader.ReadBoolean();
				instance.useInBottomView = flag;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					SpreadDefinition newInstance = new SpreadDefinition();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				// The nested range merges into the existing LengthSpreadRange when one is set. A
				// sub-item carrying only field 3 changes spreadType and leaves min, max and
				// lengthRange as they were.
				SpreadDefinition.LengthSpreadRange origSpreadRange = instance.spreadRange;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SpreadDefinition.LengthSpreadRange lengthSpreadRange = Read(origSpreadRange, reader);
				ProtoReader.EndSubItem(token, reader);
				if (lengthSpreadRange != null)
				{
					instance.spreadRange = lengthSpreadRange;
				}
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					SpreadDefinition newInstance = new SpreadDefinition();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				bool flag = reader.ReadBoolean();
				instance.useTopSpreadRange = flag;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					SpreadDefinition newInstance = new SpreadDefinition();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				SpreadDefinition.LengthSpreadRange origTopSpreadRange = instance.topSpreadRange;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SpreadDefinition.LengthSpreadRange topLengthSpreadRange = Read(origTopSpreadRange, reader);
				ProtoReader.EndSubItem(token, reader);
				if (topLengthSpreadRange != null)
				{
					instance.topSpreadRange = topLengthSpreadRange;
				}
				continue;
			}
			}
			if (instance == null)
			{
				SpreadDefinition newInstance = new SpreadDefinition();
				ProtoReader.NoteObject(newInstance, reader);
				instance = newInstance;
			}
			// Stores the unknown field's data on instance; the AppendExtensionData call at the end
			// of Write emits it again after the known fields.
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			SpreadDefinition newInstance = new SpreadDefinition();
			ProtoReader.NoteObject(newInstance, reader);
			instance = newInstance;
		}
		return instance;
	}

	/// <summary>
	/// Writes min and max as Fixed32 floats. Each non-zero value costs 5 bytes: header 13 (1
	/// &lt;&lt; 3 | 5) or 21 (2 &lt;&lt; 3 | 5) plus 4 value bytes. A range from 0 to 1.5 writes
	/// only max, and a reader then leaves min at whatever its target holds.
	/// </summary>
	private static void Write(SpreadDefinition.FloatRange instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(SpreadDefinition.FloatRange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpreadDefinition.FloatRange), instance.GetType());
		}
		float min = instance.min;
		if (min != 0f)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(min, writer);
		}
		float max = instance.max;
		if (max != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(max, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 sets min and field 2 sets max, with no check that min stays at or below max. A
	/// second occurrence of either field overwrites the first.
	/// </summary>
	private static SpreadDefinition.FloatRange Read(SpreadDefinition.FloatRange instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					SpreadDefinition.FloatRange newInstance = new SpreadDefinition.FloatRange();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				float number = reader.ReadSingle();
				instance.min = number;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					SpreadDefinition.FloatRange newInstance = new SpreadDefinition.FloatRange();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				float number = reader.ReadSingle();
				instance.max = number;
				continue;
			}
			}
			if (instance == null)
			{
				SpreadDefinition.FloatRange newInstance = new SpreadDefinition.FloatRange();
				ProtoReader.NoteObject(newInstance, reader);
				instance = newInstance;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			SpreadDefinition.FloatRange newInstance = new SpreadDefinition.FloatRange();
			ProtoReader.NoteObject(newInstance, reader);
			instance = newInstance;
		}
		return instance;
	}

	/// <summary>
	/// LengthSpreadRange nests RangedPoint for min and max and FloatRange for lengthRange. Through
	/// RangedPoint's overload, each of these recursive calls ends in FloatRange's Write.
	/// </summary>
	private static void Write(SpreadDefinition.LengthSpreadRange instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(SpreadDefinition.LengthSpreadRange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpreadDefinition.LengthSpreadRange), instance.GetType());
		}
		SpreadDefinition.RangedPoint min = instance.min;
		if (min != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(min, writer);
			Write(min, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		SpreadDefinition.RangedPoint max = instance.max;
		if (max != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(max, writer);
			Write(max, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// spreadType is a plain int32 varint; 0 is not written, so a reader cannot tell it from an
		// absent field.
		int spreadType = instance.spreadType;
		if (spreadType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(spreadType, writer);
		}
		SpreadDefinition.FloatRange lengthRange = instance.lengthRange;
		if (lengthRange != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(lengthRange, writer);
			Write(lengthRange, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Each nested member is passed in for merging and is replaced only by a non-null result, while
	/// spreadType is overwritten directly.
	/// </summary>
	private static SpreadDefinition.LengthSpreadRange Read(SpreadDefinition.LengthSpreadRange instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					SpreadDefinition.LengthSpreadRange newInstance = new SpreadDefinition.LengthSpreadRange();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				SpreadDefinition.RangedPoint origMin = instance.min;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SpreadDefinition.RangedPoint minPoint = Read(origMin, reader);
				ProtoReader.EndSubItem(token, reader);
				if (minPoint != null)
				{
					instance.min = minPoint;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					SpreadDefinition.LengthSpreadRange newInstance = new SpreadDefinition.LengthSpreadRange();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				SpreadDefinition.RangedPoint origMax = instance.max;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SpreadDefinition.RangedPoint maxPoint = Read(origMax, reader);
				ProtoReader.EndSubItem(token, reader);
				if (maxPoint != null)
				{
					instance.max = maxPoint;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					SpreadDefinition.LengthSpreadRange newInstance = new SpreadDefinition.LengthSpreadRange();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				int spreadType = reader.ReadInt32();
				instance.spreadType = spreadType;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					SpreadDefinition.LengthSpreadRange newInstance = new SpreadDefinition.LengthSpreadRange();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				SpreadDefinition.FloatRange origLengthRange = instance.lengthRange;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SpreadDefinition.FloatRange floatRange = Read(origLengthRange, reader);
				ProtoReader.EndSubItem(token, reader);
				if (floatRange != null)
				{
					instance.lengthRange = floatRange;
				}
				continue;
			}
			}
			if (instance == null)
			{
				SpreadDefinition.LengthSpreadRange newInstance = new SpreadDefinition.LengthSpreadRange();
				ProtoReader.NoteObject(newInstance, reader);
				instance = newInstance;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			SpreadDefinition.LengthSpreadRange newInstance = new SpreadDefinition.LengthSpreadRange();
			ProtoReader.NoteObject(newInstance, reader);
			instance = newInstance;
		}
		return instance;
	}

	/// <summary>
	/// A RangedPoint is two FloatRange sub-messages, value in field 1 and range in field 2. Either
	/// may be null, and a null one is omitted.
	/// </summary>
	private static void Write(SpreadDefinition.RangedPoint instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(SpreadDefinition.RangedPoint))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SpreadDefinition.RangedPoint), instance.GetType());
		}
		SpreadDefinition.FloatRange value = instance.value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		SpreadDefinition.FloatRange range = instance.range;
		if (range != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(range, writer);
			Write(range, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Because FloatRange's reader merges, a value sub-item that carries only max updates just that
	/// bound on an existing value range.
	/// </summary>
	private static SpreadDefinition.RangedPoint Read(SpreadDefinition.RangedPoint instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					SpreadDefinition.RangedPoint newInstance = new SpreadDefinition.RangedPoint();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				SpreadDefinition.FloatRange origValue = instance.value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SpreadDefinition.FloatRange valueRange = Read(origValue, reader);
				ProtoReader.EndSubItem(token, reader);
				if (valueRange != null)
				{
					instance.value = valueRange;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					SpreadDefinition.RangedPoint newInstance = new SpreadDefinition.RangedPoint();
					ProtoReader.NoteObject(newInstance, reader);
					instance = newInstance;
				}
				SpreadDefinition.FloatRange origRange = instance.range;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SpreadDefinition.FloatRange rangeRange = Read(origRange, reader);
				ProtoReader.EndSubItem(token, reader);
				if (rangeRange != null)
				{
					instance.range = rangeRange;
				}
				continue;
			}
			}
			if (instance == null)
			{
				SpreadDefinition.RangedPoint newInstance = new SpreadDefinition.RangedPoint();
				ProtoReader.NoteObject(newInstance, reader);
				instance = newInstance;
			}
			// Unknown fields are added to the instance's extension data, as in the other spread
			// readers, and are written back by Write.
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			SpreadDefinition.RangedPoint newInstance = new SpreadDefinition.RangedPoint();
			ProtoReader.NoteObject(newInstance, reader);
			instance = newInstance;
		}
		return instance;
	}
}
