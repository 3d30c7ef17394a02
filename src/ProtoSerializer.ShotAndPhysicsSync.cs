/*
 * Converts snooker shot, command and physics-sync messages to and from protobuf wire format, with
 * one Write and one Read overload per message type. Each Write emits non-default fields in
 * ascending field-number order, and writes each nested message inside a StartSubItem/EndSubItem
 * pair that calls the matching Write overload. Each Read loops over field headers in any order and
 * merges them into the object passed in. It creates that object only when the first field arrives,
 * or at the end if none did. Nested objects are passed down to their own Read so that data merges
 * into what is already there, and is replaced only when a new instance comes back.
 * GGPhyMotionParams and GGPhyTransform keep unknown fields as extension data and write them back.
 * The other types skip unknown fields and lose them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes commandType, id and isExecuted as fields 1 to 3; 0, null and false are not written.
    /// </summary>
    private static void Write(
        global::ProtoModels.Snooker.GameStateCommand obj,
        ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws here before any of its fields
        // are written, because this layout has no way to mark a subtype on the wire.
        if(obj.GetType() != typeof(global::ProtoModels.Snooker.GameStateCommand)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.GameStateCommand), obj.GetType());
        }
        // A field equal to its default is left out entirely. A reader merging into an existing
        // object then keeps its old value: a target with commandType 5 stays 5 when the sender's
        // value is 0.
        int num = obj.commandType;
        if(num != 0) {
                 ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                 ProtoWriter.WriteInt32(num, dest);
        }
        // Only null suppresses the field; an empty string is not null, so it is still written as
        // field 2 with length zero.
        string text = obj.id;
        if(text != null) {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         ProtoWriter.WriteString(text, dest);
        }
        bool flag = obj.isExecuted;
        if(flag != false) {
                 ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                 ProtoWriter.WriteBoolean(flag, dest);
        }
    }

    /// <summary>
    /// Reads one GameStateCommand, merging into obj when one is passed in. Fields may arrive
    /// in any order; a repeated scalar field overwrites the earlier value.
    /// </summary>
    private static global::ProtoModels.Snooker.GameStateCommand Read(global::ProtoModels.Snooker.GameStateCommand obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, so the loop
        // stops exactly at the end of this message's bytes.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                // The instance is created on the first field and registered with the reader
                // through NoteObject, so the reader can track it. A caller-supplied obj is kept
                // and updated in place.
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GameStateCommand(), source);
                obj.commandType = source.ReadInt32();
                break;
                case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GameStateCommand(), source);
                string text = source.ReadString();
                // The null check means a value that reads as null never clears an id already on
                // the target; an empty string read from the wire does replace it.
                if(text != null) obj.id = text;
                break;
                case 3:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GameStateCommand(), source);
                obj.isExecuted = source.ReadBoolean();
                break;
                default:
                // An unrecognised field number is still consumed with SkipField, so the reader
                // stays aligned on the next header and the field's data is dropped.
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GameStateCommand(), source);
                source.SkipField();
                break;
            }
        }
        // A message with no fields at all still yields a new object with every field at its
        // default, so callers never get null back.
        if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GameStateCommand(), source);
        return obj;
    }

    /// <summary>
    /// Writes each list element as its own field-1 entry, not as one packed block. A null list and
    /// an empty list both produce no bytes, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(
        global::ProtoModels.Snooker.GameStateCommands obj,
        ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::ProtoModels.Snooker.GameStateCommands)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.GameStateCommands), obj.GetType());
        }
        global::System.Collections.Generic.List<global::ProtoModels.Snooker.GameStateCommand> tmp = obj.commands;
        if(tmp != null) {
            global::System.Collections.Generic.List<global::ProtoModels.Snooker.GameStateCommand>.Enumerator enumerator2 = tmp.GetEnumerator();
            while(enumerator2.MoveNext()) {
                global::ProtoModels.Snooker.GameStateCommand current2 = enumerator2.Current;
                // Every element gets its own header and length prefix, and the GameStateCommand
                // Write fills the bytes between StartSubItem and EndSubItem. For 3 commands the
                // output holds three separate field-1 records.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current2, dest);
                Write(current2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    /// <summary>
    /// Reads the commands list by appending to whatever list the target already holds. A merge
    /// therefore adds to the list and does not replace it: 2 existing commands plus 3 on the wire
    /// gives 5.
    /// </summary>
    private static global::ProtoModels.Snooker.GameStateCommands Read(
        global::ProtoModels.Snooker.GameStateCommands obj,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GameStateCommands(), source);
                global::System.Collections.Generic.List<global::ProtoModels.Snooker.GameStateCommand> tmp2 = obj.commands;
                // original remembers the list held before reading, so the code can later tell
                // whether a new list was created and must be stored back.
                global::System.Collections.Generic.List<global::ProtoModels.Snooker.GameStateCommand> original = tmp2;
                if(tmp2 == null) tmp2 = new global::System.Collections.Generic.List<global::ProtoModels.Snooker.GameStateCommand>();
                // The current field number is saved so that TryReadFieldHeader continues the run
                // only while the next header is the same repeated field.
                int field = source.FieldNumber;
                // The do-while reads the first element, whose header was already consumed, and
                // then every directly following field-1 element. A field-1 run after some other
                // field re-enters case 1 and keeps appending to the same list.
                do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Null is passed so every element is a new GameStateCommand and never merges
                    // into an earlier item in the list.
                    global::ProtoModels.Snooker.GameStateCommand item = Read((global::ProtoModels.Snooker.GameStateCommand)null, source);
                    ProtoReader.EndSubItem(token, source);
                    tmp2.Add(item);
                } while (source.TryReadFieldHeader(field));
                // The list is assigned back only when it was created here, because obj.commands
                // was null. An existing list was changed in place and needs no assignment.
                original = (object.ReferenceEquals(original, tmp2) ? null : tmp2);
                if(original != null) obj.commands = original;
                break;
                default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GameStateCommands(), source);
                source.SkipField();
                break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GameStateCommands(), source);
        return obj;
    }

    /// <summary>
    /// Writes velocity and angularVelocity as nested InternalVector3 messages in fields 1 and 2. A
    /// null vector is left out rather than written as an empty message.
    /// </summary>
    private static void Write(
        global::ProtoModels.Snooker.GGPhyMotionParams obj,
        ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::ProtoModels.Snooker.GGPhyMotionParams)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.GGPhyMotionParams), obj.GetType());
        }
        SubItemToken token;
        global::ProtoModels.Snooker.InternalVector3 fieldValue = obj.velocity;
        if(fieldValue != null) {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue, dest);
         Write(fieldValue, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoModels.Snooker.InternalVector3 fieldValue2 = obj.angularVelocity;
        if(fieldValue2 != null) {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue2, dest);
         Write(fieldValue2, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields captured by Read are written after the known ones, so fields this code
        // does not recognise survive a read followed by a write.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 by merging into the vectors already on obj. All other fields go into
    /// obj's extension data rather than being discarded.
    /// </summary>
    private static global::ProtoModels.Snooker.GGPhyMotionParams Read(
        global::ProtoModels.Snooker.GGPhyMotionParams obj,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GGPhyMotionParams(), source);
                // The current vector is passed into the nested Read so components present on the
                // wire overwrite it and absent ones keep their earlier values.
                global::ProtoModels.Snooker.InternalVector3 fieldValue = obj.velocity;
                SubItemToken token = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.InternalVector3 tmp = Read(fieldValue, source);
                ProtoReader.EndSubItem(token, source);
                // The field is assigned only when the nested Read returned a different instance,
                // which happens when obj.velocity started as null. Otherwise the existing vector
                // was already updated in place.
                if (
                    tmp != null
                    && !object.ReferenceEquals(tmp, fieldValue))
                {
                    obj.velocity = tmp;
                }
                break;
                case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GGPhyMotionParams(), source);
                global::ProtoModels.Snooker.InternalVector3 fieldValue2 = obj.angularVelocity;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.InternalVector3 tmp2 = Read(fieldValue2, source);
                ProtoReader.EndSubItem(token2, source);
                if (
                    tmp2 != null
                    && !object.ReferenceEquals(tmp2, fieldValue2))
                {
                    obj.angularVelocity = tmp2;
                }
                break;
                default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GGPhyMotionParams(), source);
                // Unlike SkipField, this stores the raw field on obj, and Write sends it on again
                // through AppendExtensionData.
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GGPhyMotionParams(), source);
        return obj;
    }

    /// <summary>
    /// Writes position as an InternalVector3 in field 1 and rotation as an InternalVector4 in field
    /// 2, then any kept extension data. Each nested vector's bytes are length-prefixed through the
    /// sub-item token.
    /// </summary>
    private static void Write(
        global::ProtoModels.Snooker.GGPhyTransform obj,
        ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::ProtoModels.Snooker.GGPhyTransform)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.GGPhyTransform), obj.GetType());
        }
        SubItemToken token;
        global::ProtoModels.Snooker.InternalVector3 fieldValue = obj.position;
        if(fieldValue != null) {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue, dest);
         Write(fieldValue, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoModels.Snooker.InternalVector4 fieldValue2 = obj.rotation;
        if(fieldValue2 != null) {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue2, dest);
         Write(fieldValue2, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data goes last, after the known fields; Read accepts fields in any order, so
        // this placement does not affect parsing.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads position and rotation by merging into the existing vectors, and stores fields other
    /// than 1 and 2 as extension data so a later Write keeps them.
    /// </summary>
    private static global::ProtoModels.Snooker.GGPhyTransform Read(
        global::ProtoModels.Snooker.GGPhyTransform obj,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GGPhyTransform(), source);
                global::ProtoModels.Snooker.InternalVector3 fieldValue = obj.position;
                SubItemToken token = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.InternalVector3 tmp = Read(fieldValue, source);
                ProtoReader.EndSubItem(token, source);
                // Assignment happens only for a newly created vector; a vector merged in place
                // already belongs to obj.
                if (tmp != null && !object.ReferenceEquals(tmp, fieldValue))
                {
                    obj.position = tmp;
                }
                break;
                case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GGPhyTransform(), source);
                global::ProtoModels.Snooker.InternalVector4 fieldValue2 = obj.rotation;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.InternalVector4 tmp2 = Read(fieldValue2, source);
                ProtoReader.EndSubItem(token2, source);
                if (tmp2 != null && !object.ReferenceEquals(tmp2, fieldValue2))
                {
                    obj.rotation = tmp2;
                }
                break;
                default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GGPhyTransform(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.GGPhyTransform(), source);
        return obj;
    }

    /// <summary>
    /// Writes four nested messages: cue ball position and new velocity, new angular velocity as
    /// Vector3, and rotation as Vector4. These use the Vector3 and Vector4 message types, not the
    /// InternalVector ones, and this type writes no extension data.
    /// </summary>
    private static void Write(
        global::ProtoModels.Snooker.HitBallParams obj,
        ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::ProtoModels.Snooker.HitBallParams)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.HitBallParams), obj.GetType());
        }
        // One token variable is reused because each StartSubItem is closed by its EndSubItem
        // before the next field begins.
        SubItemToken token;
        global::ProtoModels.Snooker.Vector3 fieldValue = obj.cueBallPosition;
        if(fieldValue != null) {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue, dest);
         Write(fieldValue, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoModels.Snooker.Vector4 fieldValue2 = obj.cueBallRotation;
        if(fieldValue2 != null) {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue2, dest);
         Write(fieldValue2, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoModels.Snooker.Vector3 fieldValue3 = obj.newVelocity;
        if(fieldValue3 != null) {
         ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue3, dest);
         Write(fieldValue3, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoModels.Snooker.Vector3 fieldValue4 = obj.newAngularVelocity;
        if(fieldValue4 != null) {
         ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue4, dest);
         Write(fieldValue4, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads the four vectors by merging into any already present on obj. Fields other than 1 to 4
    /// are skipped, so a read and write of HitBallParams drops them.
    /// </summary>
    private static global::ProtoModels.Snooker.HitBallParams Read(
        global::ProtoModels.Snooker.HitBallParams obj,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitBallParams(), source);
                global::ProtoModels.Snooker.Vector3 fieldValue = obj.cueBallPosition;
                SubItemToken token = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.Vector3 tmp = Read(fieldValue, source);
                ProtoReader.EndSubItem(token, source);
                // The new vector is stored only when the nested Read created one, that is, when
                // cueBallPosition was null before this field.
                if (tmp != null && !object.ReferenceEquals(tmp, fieldValue))
                {
                    obj.cueBallPosition = tmp;
                }
                break;
                case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitBallParams(), source);
                global::ProtoModels.Snooker.Vector4 fieldValue2 = obj.cueBallRotation;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.Vector4 tmp2 = Read(fieldValue2, source);
                ProtoReader.EndSubItem(token2, source);
                if (tmp2 != null && !object.ReferenceEquals(tmp2, fieldValue2))
                {
                    obj.cueBallRotation = tmp2;
                }
                break;
                case 3:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitBallParams(), source);
                global::ProtoModels.Snooker.Vector3 fieldValue3 = obj.newVelocity;
                SubItemToken token3 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.Vector3 tmp3 = Read(fieldValue3, source);
                ProtoReader.EndSubItem(token3, source);
                if (tmp3 != null && !object.ReferenceEquals(tmp3, fieldValue3))
                {
                    obj.newVelocity = tmp3;
                }
                break;
                case 4:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitBallParams(), source);
                global::ProtoModels.Snooker.Vector3 fieldValue4 = obj.newAngularVelocity;
                SubItemToken token4 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.Vector3 tmp4 = Read(fieldValue4, source);
                ProtoReader.EndSubItem(token4, source);
                if (tmp4 != null && !object.ReferenceEquals(tmp4, fieldValue4))
                {
                    obj.newAngularVelocity = tmp4;
                }
                break;
                default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitBallParams(), source);
                source.SkipField();
                break;
            }
        }
        if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitBallParams(), source);
        return obj;
    }

    /// <summary>
    /// Writes a HitInfo in fields 1 to 20. Board states, breaks, turn parameters, hit parameters
    /// and the command list are nested messages. Ids, timing values and flags are scalars, and each
    /// is left out when it holds its default.
    /// </summary>
    private static void Write(
        global::ProtoModels.Snooker.HitInfo obj,
        ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::ProtoModels.Snooker.HitInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.HitInfo), obj.GetType());
        }
        SubItemToken token;
        // stateAtStart and stateMissed share the BoardState type, and playerBreak and breakMissed
        // share PlayerBreak, so each pair goes through the same Write overload under different
        // field numbers.
        global::ProtoModels.Snooker.BoardState fieldValue = obj.stateAtStart;
        if(fieldValue != null) {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue, dest);
         Write(fieldValue, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoModels.Snooker.PlayerBreak fieldValue2 = obj.playerBreak;
        if(fieldValue2 != null) {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue2, dest);
         Write(fieldValue2, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoModels.Snooker.BoardState fieldValue3 = obj.stateMissed;
        if(fieldValue3 != null) {
         ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue3, dest);
         Write(fieldValue3, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoModels.Snooker.PlayerBreak fieldValue4 = obj.breakMissed;
        if(fieldValue4 != null) {
         ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue4, dest);
         Write(fieldValue4, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        // Server ids of 0 are not written. A receiver merging into an existing HitInfo therefore
        // cannot learn that an id was reset to 0.
        int num = obj.playerThatHitServerId;
        if(num != 0) {
                 ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                 ProtoWriter.WriteInt32(num, dest);
        }
        // The check uses float equality, so -0f counts as 0 and is skipped, while NaN is not equal
        // to 0 and is written as a Fixed32.
        float num2 = obj.additionalTime;
        if(num2 != 0f) {
                 ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                 ProtoWriter.WriteSingle(num2, dest);
        }
        float num3 = obj.spentTime;
        if(num3 != 0f) {
                 ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
                 ProtoWriter.WriteSingle(num3, dest);
        }
        // Flags 8 to 13 are written only when true. Merging into a target whose isMoving is true
        // leaves it true when the sender's flag is false, because nothing is sent for it.
        bool flag = obj.isReplayingMiss;
        if(flag != false) {
                 ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                 ProtoWriter.WriteBoolean(flag, dest);
        }
        bool flag2 = obj.isMoving;
        if(flag2 != false) {
                 ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                 ProtoWriter.WriteBoolean(flag2, dest);
        }
        bool flag3 = obj.inGame;
        if(flag3 != false) {
                 ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                 ProtoWriter.WriteBoolean(flag3, dest);
        }
        bool flag4 = obj.isTimeout;
        if(flag4 != false) {
                 ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                 ProtoWriter.WriteBoolean(flag4, dest);
        }
        bool flag5 = obj.isFreeBall;
        if(flag5 != false) {
                 ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                 ProtoWriter.WriteBoolean(flag5, dest);
        }
        bool flag6 = obj.isSnookered;
        if(flag6 != false) {
                 ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                 ProtoWriter.WriteBoolean(flag6, dest);
        }
        // startTurnParams is field 14, written between the flags and turnNumber; field numbers,
        // not declaration order, decide placement on the wire.
        global::ProtoModels.Snooker.StartTurnParams fieldValue5 = obj.startTurnParams;
        if(fieldValue5 != null) {
         ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue5, dest);
         Write(fieldValue5, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        int num4 = obj.turnNumber;
        if(num4 != 0) {
                 ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                 ProtoWriter.WriteInt32(num4, dest);
        }
        // A null id is left out, but an empty string is written as field 16.
        string text = obj.id;
        if(text != null) {
         ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
         ProtoWriter.WriteString(text, dest);
        }
        // hitBallParams holds the four cue ball vectors from the HitBallParams Write and is nested
        // one level under this message.
        global::ProtoModels.Snooker.HitBallParams fieldValue6 = obj.hitBallParams;
        if(fieldValue6 != null) {
         ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue6, dest);
         Write(fieldValue6, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        // The commands wrapper is itself a nested message whose field 1 repeats per command. Each
        // command is therefore two length-prefixed levels below the HitInfo.
        global::ProtoModels.Snooker.GameStateCommands fieldValue7 = obj.commands;
        if(fieldValue7 != null) {
         ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
         token = ProtoWriter.StartSubItem(fieldValue7, dest);
         Write(fieldValue7, dest);
         ProtoWriter.EndSubItem(token, dest);
        }
        int num5 = obj.playerThatWonServerId;
        if(num5 != 0) {
                 ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                 ProtoWriter.WriteInt32(num5, dest);
        }
        // continueFromPointOption is a plain Int32 and follows the same skip-on-zero rule as the
        // other integers.
        int num6 = obj.continueFromPointOption;
        if(num6 != 0) {
                 ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                 ProtoWriter.WriteInt32(num6, dest);
        }
    }

    /// <summary>
    /// Reads one HitInfo. Nested messages merge into the ones already on the target; unknown fields
    /// are skipped, as Write does not write them back.
    /// </summary>
    private static global::ProtoModels.Snooker.HitInfo Read(
        global::ProtoModels.Snooker.HitInfo obj,
        ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                // The nested Read is given the existing board state so a partial stateAtStart on
                // the wire updates only the fields it carries.
                global::ProtoModels.Snooker.BoardState fieldValue1 = obj.stateAtStart;
                SubItemToken token1 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.BoardState tmp1 = Read(fieldValue1, source);
                ProtoReader.EndSubItem(token1, source);
                // Assignment is needed only when the nested Read built a new object because
                // stateAtStart was null. An in-place merge leaves the same reference on obj.
                if (tmp1 != null && !object.ReferenceEquals(tmp1, fieldValue1))
                {
                    obj.stateAtStart = tmp1;
                }
                break;
                case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                global::ProtoModels.Snooker.PlayerBreak fieldValue2 = obj.playerBreak;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.PlayerBreak tmp2 = Read(fieldValue2, source);
                ProtoReader.EndSubItem(token2, source);
                if (tmp2 != null && !object.ReferenceEquals(tmp2, fieldValue2))
                {
                    obj.playerBreak = tmp2;
                }
                break;
                case 3:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                global::ProtoModels.Snooker.BoardState fieldValue3 = obj.stateMissed;
                SubItemToken token3 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.BoardState tmp3 = Read(fieldValue3, source);
                ProtoReader.EndSubItem(token3, source);
                if (tmp3 != null && !object.ReferenceEquals(tmp3, fieldValue3))
                {
                    obj.stateMissed = tmp3;
                }
                break;
                case 4:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                global::ProtoModels.Snooker.PlayerBreak fieldValue4 = obj.breakMissed;
                SubItemToken token4 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.PlayerBreak tmp4 = Read(fieldValue4, source);
                ProtoReader.EndSubItem(token4, source);
                if (tmp4 != null && !object.ReferenceEquals(tmp4, fieldValue4))
                {
                    obj.breakMissed = tmp4;
                }
                break;
                case 5:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                // A scalar is overwritten each time its field appears, so the last occurrence in
                // the stream wins.
                obj.playerThatHitServerId = source.ReadInt32();
                break;
                case 6:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                // additionalTime and spentTime are read as Fixed32 singles, matching the WireType
                // the Write side declares for fields 6 and 7.
                obj.additionalTime = source.ReadSingle();
                break;
                case 7:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.spentTime = source.ReadSingle();
                break;
                case 8:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                // The flags are only ever set to the value on the wire. A flag absent from the
                // stream keeps whatever the target held, which for a new HitInfo is false.
                obj.isReplayingMiss = source.ReadBoolean();
                break;
                case 9:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.isMoving = source.ReadBoolean();
                break;
                case 10:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.inGame = source.ReadBoolean();
                break;
                case 11:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.isTimeout = source.ReadBoolean();
                break;
                case 12:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.isFreeBall = source.ReadBoolean();
                break;
                case 13:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.isSnookered = source.ReadBoolean();
                break;
                case 14:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                global::ProtoModels.Snooker.StartTurnParams fieldValue14 = obj.startTurnParams;
                SubItemToken token14 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.StartTurnParams tmp14 = Read(fieldValue14, source);
                ProtoReader.EndSubItem(token14, source);
                if (tmp14 != null && !object.ReferenceEquals(tmp14, fieldValue14))
                {
                    obj.startTurnParams = tmp14;
                }
                break;
                case 15:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.turnNumber = source.ReadInt32();
                break;
                case 16:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                // A null from ReadString does not clear an existing id; any non-null string, empty
                // included, replaces it.
                string text = source.ReadString();
                if(text != null) obj.id = text;
                break;
                case 17:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                global::ProtoModels.Snooker.HitBallParams fieldValue17 = obj.hitBallParams;
                SubItemToken token17 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.HitBallParams tmp17 = Read(fieldValue17, source);
                ProtoReader.EndSubItem(token17, source);
                if (tmp17 != null && !object.ReferenceEquals(tmp17, fieldValue17))
                {
                    obj.hitBallParams = tmp17;
                }
                break;
                case 18:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                // Passing the existing GameStateCommands makes its Read append the incoming
                // commands to the current list, so merging the same HitInfo twice doubles the
                // command count.
                global::ProtoModels.Snooker.GameStateCommands fieldValue18 = obj.commands;
                SubItemToken token18 = ProtoReader.StartSubItem(source);
                global::ProtoModels.Snooker.GameStateCommands tmp18 = Read(fieldValue18, source);
                ProtoReader.EndSubItem(token18, source);
                // A new wrapper is stored only when obj.commands was null. An existing wrapper has
                // already had the commands appended in place.
                if (tmp18 != null && !object.ReferenceEquals(tmp18, fieldValue18))
                {
                    obj.commands = tmp18;
                }
                break;
                case 19:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.playerThatWonServerId = source.ReadInt32();
                break;
                case 20:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                obj.continueFromPointOption = source.ReadInt32();
                break;
                default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
                source.SkipField();
                break;
            }
        }
        // A HitInfo with no fields on the wire comes back as a new object with all scalars at
        // their defaults and all nested messages null.
        if(obj == null) ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.HitInfo(), source);
        return obj;
    }
}
