/*
 * Converts seven recorded match action types to and from the protocol buffer wire format, with one
 * Write and one Read per type. Each Write checks the exact runtime type, then emits field 1 as a
 * 32-bit float, field 2 as a varint boolean, and then that type's own fields numbered 201 and up,
 * skipping default values. Nested vectors are framed as length-delimited sub-items and handed to
 * the class's vector overloads of Write and Read. Each Read loops over field headers until the
 * reader reports no more. It creates the target on first need and stores unknown fields as
 * extension data, which the matching Write appends after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

  public sealed partial class ProtoSerializer:ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes one ChangeAimAction: fields 1, 2 and 201 in that order, then any extension data.
    /// Fields left at 0 or false are not written.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeAimAction obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; a derived instance throws here, because its extra members
      // would otherwise be silently dropped. A null obj fails earlier, on the GetType call itself.
      if (obj.GetType() != typeof (global::ProtoModels.Snooker.RecMatch.ChangeAimAction))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.RecMatch.ChangeAimAction), obj.GetType());
      float timeOfAction = obj.timeOfAction;
      // The float is widened to double for this comparison, and widening is exact. Negative zero
      // equals 0.0, so it is left out like positive zero. NaN compares unequal to everything, so
      // it is written.
      if (timeOfAction != 0.0)
      {
        // Field 1 with wire type Fixed32 gives tag (1 << 3) | 5 = 13, which fits in one varint
        // byte. The single-precision value that follows takes four more bytes, five in all.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(timeOfAction, writer);
      }
      bool didNotChange = obj.didNotChange;
      // False is never written, so an absent field 2 and an explicit false cannot be told apart
      // when read back. True costs two bytes: tag (2 << 3) | 0 = 16, then the varint 1.
      if (didNotChange)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(didNotChange, writer);
      }
      float aimAngle = obj.aimAngle;
      // Here field 201 is a float in place, as the Read below takes it, not a nested vector.
      if (aimAngle != 0.0)
      {
        // Tags above 15 need more than one varint byte. Here (201 << 3) | 5 = 1613 takes two
        // bytes, so a non-zero angle costs six bytes. An action with every field at its default
        // writes nothing except any extension data.
        ProtoWriter.WriteFieldHeader(201, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(aimAngle, writer);
      }
      // Unknown fields captured by Read are appended after the known ones, so data from fields
      // this code does not model survives a read and write round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj when one is passed in and creates a new instance otherwise. Fields present in the
    /// stream overwrite the matching members, and members absent from the stream keep their current
    /// values.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeAimAction Read(global::ProtoModels.Snooker.RecMatch.ChangeAimAction obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      // The loop ends when ReadFieldHeader returns 0, meaning no more fields remain in the current
      // message or sub-item. Fields may arrive in any order, and a field that appears twice is
      // simply assigned twice, so the last value wins.
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          // Any field number not listed below lands here. The break leaves only the switch, not
          // the while loop, so reading continues with the next header after the unknown field has
          // been stored on obj.
          default:
            if (obj == null)
            {
              // The instance is created lazily, inside whichever case runs first, and registered
              // with the reader through NoteObject before any field is assigned to it.
              global::ProtoModels.Snooker.RecMatch.ChangeAimAction changeAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
              ProtoReader.NoteObject(changeAimAction, reader);
              obj = changeAimAction;
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeAimAction changeAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
              ProtoReader.NoteObject(changeAimAction, reader);
              obj = changeAimAction;
            }
            // ReadSingle consumes the four-byte value announced by the Fixed32 header that Write
            // emits for field 1.
            float timeOfAction = reader.ReadSingle();
            obj.timeOfAction = timeOfAction;
            continue;
          case 2:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeAimAction changeAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
              ProtoReader.NoteObject(changeAimAction, reader);
              obj = changeAimAction;
            }
            bool didNotChange = reader.ReadBoolean();
            obj.didNotChange = didNotChange;
            continue;
          case 201:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeAimAction changeAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
              ProtoReader.NoteObject(changeAimAction, reader);
              obj = changeAimAction;
            }
            float aimAngle = reader.ReadSingle();
            obj.aimAngle = aimAngle;
            continue;
        }
      // Reached when the loop never ran, for example for an empty message with a null obj. Because
      // of this fallback, the method never returns null.
      if (obj == null)
      {
        global::ProtoModels.Snooker.RecMatch.ChangeAimAction changeAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
        ProtoReader.NoteObject(changeAimAction, reader);
        obj = changeAimAction;
      }
      return obj;
    }

    /// <summary>
    /// Unlike ChangeAimAction, field 201 here is a nested four-component vector, and field 202 is a
    /// nested three-component vector. Both are written only when the reference is non-null.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction), obj.GetType());
      float timeOfAction = obj.timeOfAction;
      if (timeOfAction != 0.0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(timeOfAction, writer);
      }
      bool didNotChange = obj.didNotChange;
      if (didNotChange)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(didNotChange, writer);
      }
      global::ProtoModels.Snooker.InternalVector4 aimAngle = obj.aimAngle;
      // Only null is treated as absent. A non-null vector whose components are all zero still
      // produces a header and a sub-item, so the reader gets back an object rather than null.
      if (aimAngle != null)
      {
        // WireType.String marks a length-delimited payload, with tag (201 << 3) | 2 = 1610 taking
        // two bytes. The payload's byte length is written as a prefix, so a reader can skip the
        // vector without knowing its fields.
        ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
        // StartSubItem and EndSubItem must be paired, with the returned token passed back. The
        // nested Write runs between them, and EndSubItem completes the length-delimited frame
        // around the bytes it produced.
        SubItemToken token = ProtoWriter.StartSubItem(aimAngle, writer);
        ProtoSerializer.Write(aimAngle, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoModels.Snooker.InternalVector3 aimPosition = obj.aimPosition;
      if (aimPosition != null)
      {
        ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(aimPosition, writer);
        ProtoSerializer.Write(aimPosition, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 201 and field 202 are nested messages here, so these cases recurse into the vector
    /// overloads of Read instead of reading a scalar in place.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          default:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction cueAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
              ProtoReader.NoteObject(cueAimAction, reader);
              obj = cueAimAction;
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction cueAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
              ProtoReader.NoteObject(cueAimAction, reader);
              obj = cueAimAction;
            }
            float timeOfAction = reader.ReadSingle();
            obj.timeOfAction = timeOfAction;
            continue;
          case 2:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction cueAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
              ProtoReader.NoteObject(cueAimAction, reader);
              obj = cueAimAction;
            }
            bool didNotChange = reader.ReadBoolean();
            obj.didNotChange = didNotChange;
            continue;
          case 201:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction cueAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
              ProtoReader.NoteObject(cueAimAction, reader);
              obj = cueAimAction;
            }
            // The vector already on obj is passed to the nested Read, so the value read is applied
            // to that existing vector rather than starting from a fresh one. If field 201 appears
            // twice, the result of the first read is what the second read receives.
            global::ProtoModels.Snooker.InternalVector4 aimAngle = obj.aimAngle;
            // StartSubItem limits reading to the length-prefixed payload, so the nested Read sees
            // its field headers end at the sub-item boundary. EndSubItem then returns the reader
            // to this message.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            global::ProtoModels.Snooker.InternalVector4 readAimAngle = ProtoSerializer.Read(aimAngle, reader);
            ProtoReader.EndSubItem(token1, reader);
            global::ProtoModels.Snooker.InternalVector4 newAimAngle = readAimAngle;
            // The member is replaced only by a non-null result. A null return leaves the previous
            // vector on obj unchanged.
            if (newAimAngle != null)
            {
              obj.aimAngle = newAimAngle;
              continue;
            }
            continue;
          case 202:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction cueAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
              ProtoReader.NoteObject(cueAimAction, reader);
              obj = cueAimAction;
            }
            global::ProtoModels.Snooker.InternalVector3 aimPosition = obj.aimPosition;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // Same framing as field 201, but with the three-component vector overload and field
            // 202's length-prefixed payload.
            global::ProtoModels.Snooker.InternalVector3 readAimPosition = ProtoSerializer.Read(aimPosition, reader);
            ProtoReader.EndSubItem(token2, reader);
            global::ProtoModels.Snooker.InternalVector3 newAimPosition = readAimPosition;
            if (newAimPosition != null)
            {
              obj.aimPosition = newAimPosition;
              continue;
            }
            continue;
        }
      if (obj == null)
      {
        global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction cueAimAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
        ProtoReader.NoteObject(cueAimAction, reader);
        obj = cueAimAction;
      }
      return obj;
    }

    /// <summary>
    /// The wire layout matches ChangeCueAimAction: a four-component vector at 201 and a
    /// three-component vector at 202, here stored in the rotation and position members.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction), obj.GetType());
      float timeOfAction = obj.timeOfAction;
      if (timeOfAction != 0.0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(timeOfAction, writer);
      }
      bool didNotChange = obj.didNotChange;
      if (didNotChange)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(didNotChange, writer);
      }
      global::ProtoModels.Snooker.InternalVector4 rotation = obj.rotation;
      if (rotation != null)
      {
        ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(rotation, writer);
        ProtoSerializer.Write(rotation, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Tag (202 << 3) | 2 = 1618 also needs two varint bytes. Position follows rotation in the
      // output, but Read accepts the two in either order.
      global::ProtoModels.Snooker.InternalVector3 position = obj.position;
      if (position != null)
      {
        ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(position, writer);
        ProtoSerializer.Write(position, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above. A rotation or position missing from the stream keeps whatever value
    /// obj or the new instance already holds.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          default:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction positionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
              ProtoReader.NoteObject(positionAction, reader);
              obj = positionAction;
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction positionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
              ProtoReader.NoteObject(positionAction, reader);
              obj = positionAction;
            }
            float timeOfAction = reader.ReadSingle();
            obj.timeOfAction = timeOfAction;
            continue;
          case 2:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction positionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
              ProtoReader.NoteObject(positionAction, reader);
              obj = positionAction;
            }
            bool didNotChange = reader.ReadBoolean();
            obj.didNotChange = didNotChange;
            continue;
          case 201:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction positionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
              ProtoReader.NoteObject(positionAction, reader);
              obj = positionAction;
            }
            // The current rotation is handed to the nested Read, and the result is assigned back
            // only when it is non-null, as in the other vector fields.
            global::ProtoModels.Snooker.InternalVector4 rotation = obj.rotation;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            global::ProtoModels.Snooker.InternalVector4 readRotation = ProtoSerializer.Read(rotation, reader);
            ProtoReader.EndSubItem(token1, reader);
            global::ProtoModels.Snooker.InternalVector4 newRotation = readRotation;
            if (newRotation != null)
            {
              obj.rotation = newRotation;
              continue;
            }
            continue;
          case 202:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction positionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
              ProtoReader.NoteObject(positionAction, reader);
              obj = positionAction;
            }
            global::ProtoModels.Snooker.InternalVector3 position = obj.position;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            global::ProtoModels.Snooker.InternalVector3 readPosition = ProtoSerializer.Read(position, reader);
            ProtoReader.EndSubItem(token2, reader);
            global::ProtoModels.Snooker.InternalVector3 internalVector3 = readPosition;
            // A null result from the nested Read leaves the existing position in place.
            if (internalVector3 != null)
            {
              obj.position = internalVector3;
              continue;
            }
            continue;
        }
      if (obj == null)
      {
        global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction positionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
        ProtoReader.NoteObject(positionAction, reader);
        obj = positionAction;
      }
      return obj;
    }

    /// <summary>
    /// Both field 201 and field 202 hold three-component vectors, the start point first and the end
    /// point second. Either one may be null and is then omitted.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction), obj.GetType());
      float timeOfAction = obj.timeOfAction;
      if (timeOfAction != 0.0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(timeOfAction, writer);
      }
      bool didNotChange = obj.didNotChange;
      if (didNotChange)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(didNotChange, writer);
      }
      global::ProtoModels.Snooker.InternalVector3 worldStart = obj.worldStart;
      if (worldStart != null)
      {
        ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(worldStart, writer);
        ProtoSerializer.Write(worldStart, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Written after worldStart, so a fully populated action emits fields in the order 1, 2, 201,
      // 202, followed by extension data.
      global::ProtoModels.Snooker.InternalVector3 worldEnd = obj.worldEnd;
      if (worldEnd != null)
      {
        ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(worldEnd, writer);
        ProtoSerializer.Write(worldEnd, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Cases 201 and 202 call the same vector overload of Read. Only the field number decides
    /// whether the result lands on worldStart or worldEnd.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          default:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction cueDirectionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
              ProtoReader.NoteObject(cueDirectionAction, reader);
              obj = cueDirectionAction;
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction cueDirectionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
              ProtoReader.NoteObject(cueDirectionAction, reader);
              obj = cueDirectionAction;
            }
            float timeOfAction = reader.ReadSingle();
            obj.timeOfAction = timeOfAction;
            continue;
          case 2:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction cueDirectionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
              ProtoReader.NoteObject(cueDirectionAction, reader);
              obj = cueDirectionAction;
            }
            bool didNotChange = reader.ReadBoolean();
            obj.didNotChange = didNotChange;
            continue;
          case 201:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction cueDirectionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
              ProtoReader.NoteObject(cueDirectionAction, reader);
              obj = cueDirectionAction;
            }
            // If the stream repeats field 201, this step reads the vector stored by the earlier
            // occurrence, so the second read is applied to that earlier object.
            global::ProtoModels.Snooker.InternalVector3 worldStart = obj.worldStart;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            global::ProtoModels.Snooker.InternalVector3 readWorldStart = ProtoSerializer.Read(worldStart, reader);
            ProtoReader.EndSubItem(token1, reader);
            global::ProtoModels.Snooker.InternalVector3 newWorldStart = readWorldStart;
            if (newWorldStart != null)
            {
              obj.worldStart = newWorldStart;
              continue;
            }
            continue;
          case 202:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction cueDirectionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
              ProtoReader.NoteObject(cueDirectionAction, reader);
              obj = cueDirectionAction;
            }
            global::ProtoModels.Snooker.InternalVector3 worldEnd = obj.worldEnd;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            global::ProtoModels.Snooker.InternalVector3 readWorldEnd = ProtoSerializer.Read(worldEnd, reader);
            ProtoReader.EndSubItem(token2, reader);
            global::ProtoModels.Snooker.InternalVector3 newWorldEnd = readWorldEnd;
            if (newWorldEnd != null)
            {
              obj.worldEnd = newWorldEnd;
              continue;
            }
            continue;
        }
      if (obj == null)
      {
        global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction cueDirectionAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
        ProtoReader.NoteObject(cueDirectionAction, reader);
        obj = cueDirectionAction;
      }
      return obj;
    }

    /// <summary>
    /// Only one type-specific field exists here, a three-component vector at 201. Nothing is
    /// written for 202.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction), obj.GetType());
      float timeOfAction = obj.timeOfAction;
      if (timeOfAction != 0.0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(timeOfAction, writer);
      }
      bool didNotChange = obj.didNotChange;
      if (didNotChange)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(didNotChange, writer);
      }
      global::ProtoModels.Snooker.InternalVector3 position = obj.position;
      if (position != null)
      {
        ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(position, writer);
        ProtoSerializer.Write(position, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Since this type has no case 202, a field 202 in the stream goes to the default branch and is
    /// kept as extension data rather than assigned to a member.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          default:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction changeCueHitAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
              ProtoReader.NoteObject(changeCueHitAction, reader);
              obj = changeCueHitAction;
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction changeCueHitAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
              ProtoReader.NoteObject(changeCueHitAction, reader);
              obj = changeCueHitAction;
            }
            float timeOfAction = reader.ReadSingle();
            obj.timeOfAction = timeOfAction;
            continue;
          case 2:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction changeCueHitAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
              ProtoReader.NoteObject(changeCueHitAction, reader);
              obj = changeCueHitAction;
            }
            bool didNotChange = reader.ReadBoolean();
            obj.didNotChange = didNotChange;
            continue;
          case 201:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction changeCueHitAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
              ProtoReader.NoteObject(changeCueHitAction, reader);
              obj = changeCueHitAction;
            }
            global::ProtoModels.Snooker.InternalVector3 position = obj.position;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            // The nested Read is bounded by the sub-item token, so a malformed or oversized vector
            // payload cannot run on into the following fields of this message.
            global::ProtoModels.Snooker.InternalVector3 readPosition = ProtoSerializer.Read(position, reader);
            ProtoReader.EndSubItem(token1, reader);
            global::ProtoModels.Snooker.InternalVector3 newPosition = readPosition;
            if (newPosition != null)
            {
              obj.position = newPosition;
              continue;
            }
            continue;
        }
      if (obj == null)
      {
        global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction changeCueHitAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
        ProtoReader.NoteObject(changeCueHitAction, reader);
        obj = changeCueHitAction;
      }
      return obj;
    }

    /// <summary>
    /// The wire layout matches ChangeCueDirectionAction: three-component vectors at 201 and 202.
    /// The bytes alone do not reveal which of the two types wrote them.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction), obj.GetType());
      float timeOfAction = obj.timeOfAction;
      if (timeOfAction != 0.0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(timeOfAction, writer);
      }
      bool didNotChange = obj.didNotChange;
      if (didNotChange)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(didNotChange, writer);
      }
      global::ProtoModels.Snooker.InternalVector3 worldStart = obj.worldStart;
      if (worldStart != null)
      {
        ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(worldStart, writer);
        ProtoSerializer.Write(worldStart, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoModels.Snooker.InternalVector3 worldEnd = obj.worldEnd;
      if (worldEnd != null)
      {
        ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(worldEnd, writer);
        ProtoSerializer.Write(worldEnd, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors ChangeCueDirectionAction's Read: two nested vector fields, each assigned only when
    /// the nested Read returns non-null.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          default:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction cueReboundAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
              ProtoReader.NoteObject(cueReboundAction, reader);
              obj = cueReboundAction;
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction cueReboundAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
              ProtoReader.NoteObject(cueReboundAction, reader);
              obj = cueReboundAction;
            }
            float timeOfAction = reader.ReadSingle();
            obj.timeOfAction = timeOfAction;
            continue;
          case 2:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction cueReboundAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
              ProtoReader.NoteObject(cueReboundAction, reader);
              obj = cueReboundAction;
            }
            bool didNotChange = reader.ReadBoolean();
            obj.didNotChange = didNotChange;
            continue;
          case 201:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction cueReboundAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
              ProtoReader.NoteObject(cueReboundAction, reader);
              obj = cueReboundAction;
            }
            global::ProtoModels.Snooker.InternalVector3 worldStart = obj.worldStart;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            // The existing worldStart is passed in, and the returned reference replaces it only if
            // it is non-null.
            global::ProtoModels.Snooker.InternalVector3 readWorldStart = ProtoSerializer.Read(worldStart, reader);
            ProtoReader.EndSubItem(token1, reader);
            global::ProtoModels.Snooker.InternalVector3 newWorldStart = readWorldStart;
            if (newWorldStart != null)
            {
              obj.worldStart = newWorldStart;
              continue;
            }
            continue;
          case 202:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction cueReboundAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
              ProtoReader.NoteObject(cueReboundAction, reader);
              obj = cueReboundAction;
            }
            global::ProtoModels.Snooker.InternalVector3 worldEnd = obj.worldEnd;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // Same pattern for field 202. The reader is back in this message's field list once
            // EndSubItem returns.
            global::ProtoModels.Snooker.InternalVector3 readWorldEnd = ProtoSerializer.Read(worldEnd, reader);
            ProtoReader.EndSubItem(token2, reader);
            global::ProtoModels.Snooker.InternalVector3 newWorldEnd = readWorldEnd;
            if (newWorldEnd != null)
            {
              obj.worldEnd = newWorldEnd;
              continue;
            }
            continue;
        }
      if (obj == null)
      {
        global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction cueReboundAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
        ProtoReader.NoteObject(cueReboundAction, reader);
        obj = cueReboundAction;
      }
      return obj;
    }

    /// <summary>
    /// Here field 201 is a plain varint boolean rather than a vector, so no sub-item framing is
    /// needed.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction), obj.GetType());
      float timeOfAction = obj.timeOfAction;
      if (timeOfAction != 0.0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(timeOfAction, writer);
      }
      bool didNotChange = obj.didNotChange;
      if (didNotChange)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(didNotChange, writer);
      }
      bool showCue = obj.showCue;
      // As with field 2, false is omitted. True costs three bytes: the two-byte tag (201 << 3) | 0
      // = 1608, then the varint 1.
      if (showCue)
      {
        ProtoWriter.WriteFieldHeader(201, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(showCue, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All three known fields are scalars. Any other field number, including 202, is stored as
    /// extension data.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
          default:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction cueShowAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
              ProtoReader.NoteObject(cueShowAction, reader);
              obj = cueShowAction;
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction cueShowAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
              ProtoReader.NoteObject(cueShowAction, reader);
              obj = cueShowAction;
            }
            float timeOfAction = reader.ReadSingle();
            obj.timeOfAction = timeOfAction;
            continue;
          case 2:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction cueShowAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
              ProtoReader.NoteObject(cueShowAction, reader);
              obj = cueShowAction;
            }
            bool didNotChange = reader.ReadBoolean();
            obj.didNotChange = didNotChange;
            continue;
          case 201:
            if (obj == null)
            {
              global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction cueShowAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
              ProtoReader.NoteObject(cueShowAction, reader);
              obj = cueShowAction;
            }
            // The varint is read as a boolean. A missing field 201 leaves showCue at the value the
            // instance already had.
            bool showCue = reader.ReadBoolean();
            obj.showCue = showCue;
            continue;
        }
      // A stream with no fields still yields a registered, default-constructed instance rather
      // than null.
      if (obj == null)
      {
        global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction cueShowAction = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
        ProtoReader.NoteObject(cueShowAction, reader);
        obj = cueShowAction;
      }
      return obj;
    }
  }
