public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Serializes one InvitableFriends message into the writer. Its only field is the repeated
    /// friend list, written as field 1, followed by any unknown fields kept from an earlier read,
    /// so unrecognized data survives a read-then-write round trip.
    /// </summary>
    private static void Write(global::ProtoModels.InvitableFriends obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw instead of silently writing just the base-class fields.
        if(obj.GetType() != typeof(global::ProtoModels.InvitableFriends))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.InvitableFriends), obj.GetType());
        }
        // A null list writes nothing for field 1, and so does an empty list. Both read back the
        // same way: the reader only creates the list when it meets field 1, so an empty list
        // written here comes back null on a fresh object.
        global::System.Collections.Generic.List<global::ProtoModels.InvitableFriends.InvitableFriend> tmp1 = obj.data;
        if(tmp1 != null)
        {
            // Each element gets its own field header rather than one packed block. Two friends
            // produce header(1), sub-message, header(1), sub-message. Elements must be non-null,
            // because a null element reaches obj.GetType() in the element overload, which throws.
            foreach(var tmp2 in tmp1)
            {
                // WireType.String is the length-delimited wire type, which protobuf uses for
                // nested messages as well as text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so its byte length can be
                // written in front of it. The returned token must be handed to the matching
                // EndSubItem, and the pairs must nest in call order.
                global::ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
                Write(tmp2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp3, writer);
            }
        }
        // Unknown fields that a Read stored on this object through its default branch are
        // re-emitted here, after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Reads fields until the current message or sub-message ends and returns the populated object.
    /// If the caller passes an existing instance, fields are merged into it rather than replacing
    /// it. If null is passed, an instance is created the first time any field arrives, or at the
    /// end if none do.
    /// </summary>
    private static global::ProtoModels.InvitableFriends Read(global::ProtoModels.InvitableFriends obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		// ReadFieldHeader returns the field number of the next entry, or 0 once the enclosing
		// message's bytes are used up. That is the only way this loop exits.
		while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    // The object is created lazily and registered with NoteObject before any of
                    // its contents are read. The reader's object tracking therefore sees the
                    // parent before its children.
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::System.Collections.Generic.List<global::ProtoModels.InvitableFriends.InvitableFriend> tmp13 = obj.data;
                    // An existing list is kept and appended to, not cleared. Reading into an
                    // object whose list already holds three friends and meeting two more on the
                    // wire leaves five.
                    if(tmp13 == null) obj.data = tmp13 = new global::System.Collections.Generic.List<global::ProtoModels.InvitableFriends.InvitableFriend>();
                // The do/while drains a run of consecutive field-1 entries without going back
                // through the switch. TryReadFieldHeader(1) consumes the next header only when it
                // is field 1. Otherwise it leaves that header for the outer loop. A later,
                // non-adjacent field 1 re-enters this case and keeps appending to the same list.
                do
                {
                    global::ProtoBuf.SubItemToken tmp14 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the element reader build a fresh InvitableFriend for
                    // every entry. Entries are therefore never merged into one another.
                    global::ProtoModels.InvitableFriends.InvitableFriend tmp15 = Read((global::ProtoModels.InvitableFriends.InvitableFriend)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp14, reader);
                    tmp13.Add(tmp15);
                }
                while(reader.TryReadFieldHeader(1));
                    break;
                // Any field number without a case here is handed to AppendExtensionData. The
                // reader stores its raw bytes on the object, where the matching Write will emit
                // them again.
                default:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, or a sub-message of length zero, reaches this point with obj still
        // null. A new instance is returned, so callers never get null back.
        if(obj == null) { obj = new global::ProtoModels.InvitableFriends(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Writes one friend entry: id as field 1, name as field 2 and the nested picture message as
    /// field 3. Each is written only when the reference is not null.
    /// </summary>
    private static void Write(global::ProtoModels.InvitableFriends.InvitableFriend obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ProtoModels.InvitableFriends.InvitableFriend))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.InvitableFriends.InvitableFriend), obj.GetType());
        }
        string tmp1 = obj.id;
        // Only null is skipped here. An empty id is still written as field 1 with zero length and
        // reads back as an empty string, unlike the Leaderboard and Prize strings further down,
        // which skip empty values as well.
        if(tmp1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
        }
        string tmp2 = obj.name;
        if(tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
        }
        global::ProtoModels.InvitableFriends.InvitableFriend.Picture tmp3 = obj.picture;
        // A null picture writes no field 3 at all. On reading, the picture member is then left as
        // the new object has it.
        if(tmp3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The picture is written as a length-delimited sub-message, and its own fields go
            // through the Picture overload of Write.
            global::ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
            Write(tmp3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tmp4, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Reads one friend entry in the same lazy-create, field-by-field way as the other readers. A
    /// string is only assigned when ReadString yields a non-null value.
    /// </summary>
    private static global::ProtoModels.InvitableFriends.InvitableFriend Read(global::ProtoModels.InvitableFriends.InvitableFriend obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp13 = reader.ReadString();
                    if(tmp13 != null) obj.id = tmp13;
                    break;
                case 2:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp18 = reader.ReadString();
                    if(tmp18 != null) obj.name = tmp18;
                    break;
                case 3:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The current picture, possibly null, is passed down so that a second field 3
                    // for the same friend merges into the picture already read instead of
                    // discarding it.
                    global::ProtoModels.InvitableFriends.InvitableFriend.Picture tmp20 = obj.picture;
                    global::ProtoBuf.SubItemToken tmp19 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ProtoModels.InvitableFriends.InvitableFriend.Picture tmp21 = Read(tmp20, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp19, reader);
                    global::ProtoModels.InvitableFriends.InvitableFriend.Picture tmp22 = tmp21;
                    // The Picture reader returns a non-null object, creating one when it was given
                    // null. After any field 3, the friend therefore holds a picture instance, even
                    // when the sub-message was empty.
                    if(tmp22 != null) obj.picture = tmp22;
                    break;
                default:
                    // Unknown fields inside a friend entry are kept on that entry's own extension
                    // data, not on the surrounding InvitableFriends.
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Writes the picture wrapper, whose only field is the nested data message as field 1, followed
    /// by any retained unknown fields.
    /// </summary>
    private static void Write(global::ProtoModels.InvitableFriends.InvitableFriend.Picture obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ProtoModels.InvitableFriends.InvitableFriend.Picture))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.InvitableFriends.InvitableFriend.Picture), obj.GetType());
        }
        global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data tmp1 = obj.data;
        if(tmp1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Reads the picture wrapper. Field 1 is merged into any data object the wrapper already holds,
    /// and unknown fields are kept for rewriting.
    /// </summary>
    private static global::ProtoModels.InvitableFriends.InvitableFriend.Picture Read(global::ProtoModels.InvitableFriends.InvitableFriend.Picture obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend.Picture(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Fetching the current data first lets repeated field-1 sub-messages
                    // accumulate into one data object. A later url replaces an earlier one, while
                    // is_silhouette takes whatever value was read last.
                    global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data tmp14 = obj.data;
                    global::ProtoBuf.SubItemToken tmp13 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data tmp15 = Read(tmp14, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp13, reader);
                    global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data tmp16 = tmp15;
                    if(tmp16 != null) obj.data = tmp16;
                    break;
                default:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend.Picture(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend.Picture(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Writes the innermost picture data: the silhouette flag as field 1 and the url as field 2.
    /// </summary>
    private static void Write(global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data), obj.GetType());
        }
        bool tmp1 = obj.is_silhouette;
        // The flag is written on every call, even when false. A false value therefore costs two
        // bytes on the wire and reads back explicitly as false rather than being left at a
        // default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp1, writer);
        string tmp2 = obj.url;
        // The url follows the null-only rule, so an empty url is still written with zero length.
        if(tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Reads the picture data fields. Because Write always sends field 1, a round trip always sets
    /// is_silhouette explicitly.
    /// </summary>
    private static global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data Read(global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    bool tmp13 = reader.ReadBoolean();
                    // The boolean is assigned directly with no null check, because ReadBoolean
                    // returns a plain bool.
                    obj.is_silhouette = tmp13;
                    break;
                case 2:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp18 = reader.ReadString();
                    // A url entry that appears more than once leaves the last value read in place.
                    if(tmp18 != null) obj.url = tmp18;
                    break;
                default:
                    if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::ProtoModels.InvitableFriends.InvitableFriend.Picture.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Writes a Lead message in field order: competitionIndex as field 1, the repeated leaderboards
    /// as field 2 and compEndTimestamp as field 3, then any retained unknown fields.
    /// </summary>
    private static void Write(global::ProtoModels.Lead obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ProtoModels.Lead))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Lead), obj.GetType());
        }
        int tmp1 = obj.competitionIndex;
        // Zero is treated as absent. With competitionIndex 0 nothing is written, and on reading
        // the field stays at the new object's value. With 7, a two-byte varint entry is written. A
        // negative index is still sent as a plain varint, which protobuf encodes in ten bytes.
        if(tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard> tmp2 = obj.leaderboards;
        if(tmp2 != null)
        {
            // Every leaderboard is written as its own field-2 sub-message. As with friends, the
            // list must hold no null elements.
            foreach(var tmp3 in tmp2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
                Write(tmp3, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp4, writer);
            }
        }
        long tmp5 = obj.compEndTimestamp;
        // The timestamp is a 64-bit varint and is also skipped when it is zero.
        if(tmp5 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp5, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Reads a Lead. Numeric fields are assigned whenever present, including an explicit zero, and
    /// leaderboards accumulate into the existing list.
    /// </summary>
    private static global::ProtoModels.Lead Read(global::ProtoModels.Lead obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::ProtoModels.Lead(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int tmp13 = reader.ReadInt32();
                    obj.competitionIndex = tmp13;
                    break;
                case 2:
                    if(obj == null) { obj = new global::ProtoModels.Lead(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard> tmp14 = obj.leaderboards;
                    // The list is created only on the first field-2 entry, so a Lead with no
                    // leaderboards on the wire keeps whatever the leaderboards member already was.
                    if(tmp14 == null) obj.leaderboards = tmp14 = new global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard>();
                // Consecutive field-2 entries are read in this inner loop. Each becomes a new
                // Leaderboard appended in wire order, so list order is preserved across a round
                // trip.
                do
                {
                    global::ProtoBuf.SubItemToken tmp15 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ProtoModels.Lead.Leaderboard tmp17 = Read((global::ProtoModels.Lead.Leaderboard)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp15, reader);
                    tmp14.Add(tmp17);
                }
                while(reader.TryReadFieldHeader(2));
                    break;
                case 3:
                    if(obj == null) { obj = new global::ProtoModels.Lead(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // ReadInt64 reads a varint as a signed 64-bit value, matching the WriteInt64
                    // call in the writer.
                    long tmp16 = reader.ReadInt64();
                    obj.compEndTimestamp = tmp16;
                    break;
                default:
                    if(obj == null) { obj = new global::ProtoModels.Lead(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::ProtoModels.Lead(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Writes one leaderboard. It holds a name, two repeated lists (rankings and prizes), two
    /// single nested messages of the same element types (player and winnings) and a count. Each is
    /// emitted only when it is non-empty or non-zero.
    /// </summary>
    private static void Write(global::ProtoModels.Lead.Leaderboard obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ProtoModels.Lead.Leaderboard))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Lead.Leaderboard), obj.GetType());
        }
        string tmp1 = obj.name;
        // Unlike the friend strings, an empty name is skipped as well as a null one. A leaderboard
        // named "" therefore reads back with the name the new object starts with, not necessarily
        // "".
        if(tmp1 != null && tmp1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
        }
        global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard.Ranking> tmp2 = obj.rankings;
        if(tmp2 != null)
        {
            foreach(var tmp3 in tmp2)
            {
                // Field 2 carries the rankings list. Field 3 carries player, which has the same
                // Ranking type but is a separate single value, so the reader tells them apart only
                // by field number.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
                Write(tmp3, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp4, writer);
            }
        }
        global::ProtoModels.Lead.Leaderboard.Ranking tmp5 = obj.player;
        if(tmp5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmp6 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, writer);
            Write(tmp5, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tmp6, writer);
        }
        global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard.Prize> tmp7 = obj.prizes;
        if(tmp7 != null)
        {
            foreach(var tmp8 in tmp7)
            {
                // Field 4 carries the prizes list. Field 5 below carries winnings, a single Prize
                // written through the same Prize overload.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tmp9 = ProtoBuf.ProtoWriter.StartSubItem(tmp8, writer);
                Write(tmp8, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp9, writer);
            }
        }
        global::ProtoModels.Lead.Leaderboard.Prize tmp10 = obj.winnings;
        if(tmp10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tmp11 = ProtoBuf.ProtoWriter.StartSubItem(tmp10, writer);
            Write(tmp10, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tmp11, writer);
        }
        int tmp12 = obj.totalInLead;
        // totalInLead follows the zero-means-absent rule used for every integer in this class.
        if(tmp12 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Reads a leaderboard. Lists are appended to, the single player and winnings messages are
    /// merged into any existing instances, and scalars are overwritten whenever their field
    /// appears.
    /// </summary>
    private static global::ProtoModels.Lead.Leaderboard Read(global::ProtoModels.Lead.Leaderboard obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp13 = reader.ReadString();
                    if(tmp13 != null) obj.name = tmp13;
                    break;
                case 2:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard.Ranking> tmp14 = obj.rankings;
                    if(tmp14 == null) obj.rankings = tmp14 = new global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard.Ranking>();
                do
                {
                    global::ProtoBuf.SubItemToken tmp27 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each ranking entry is read into a fresh instance because null is passed,
                    // then appended in wire order.
                    global::ProtoModels.Lead.Leaderboard.Ranking tmp28 = Read((global::ProtoModels.Lead.Leaderboard.Ranking)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp27, reader);
                    tmp14.Add(tmp28);
                }
                while(reader.TryReadFieldHeader(2));
                    break;
                case 3:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Passing the current player lets a repeated field 3 merge into one Ranking
                    // instead of replacing it.
                    global::ProtoModels.Lead.Leaderboard.Ranking tmp16 = obj.player;
                    global::ProtoBuf.SubItemToken tmp15 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ProtoModels.Lead.Leaderboard.Ranking tmp17 = Read(tmp16, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp15, reader);
                    global::ProtoModels.Lead.Leaderboard.Ranking tmp18 = tmp17;
                    if(tmp18 != null) obj.player = tmp18;
                    break;
                case 4:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Prizes accumulate the same way rankings do. Reading two field-4 entries into
                    // a leaderboard that already has one prize leaves three.
                    global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard.Prize> tmp20 = obj.prizes;
                    if(tmp20 == null) obj.prizes = tmp20 = new global::System.Collections.Generic.List<global::ProtoModels.Lead.Leaderboard.Prize>();
                do
                {
                    global::ProtoBuf.SubItemToken tmp29 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ProtoModels.Lead.Leaderboard.Prize tmp30 = Read((global::ProtoModels.Lead.Leaderboard.Prize)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp29, reader);
                    tmp20.Add(tmp30);
                }
                while(reader.TryReadFieldHeader(4));
                    break;
                case 5:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // winnings is merged like player. After any field 5 it is non-null, because
                    // the Prize reader creates an instance when given null.
                    global::ProtoModels.Lead.Leaderboard.Prize tmp22 = obj.winnings;
                    global::ProtoBuf.SubItemToken tmp21 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ProtoModels.Lead.Leaderboard.Prize tmp23 = Read(tmp22, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp21, reader);
                    global::ProtoModels.Lead.Leaderboard.Prize tmp24 = tmp23;
                    if(tmp24 != null) obj.winnings = tmp24;
                    break;
                case 6:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // An explicit zero on the wire is assigned here, even though Write never emits
                    // zero for this field.
                    int tmp26 = reader.ReadInt32();
                    obj.totalInLead = tmp26;
                    break;
                default:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Writes one prize entry with ten scalar fields in field-number order. Integers are skipped
    /// when zero and strings when null or empty, so a prize with all-default values produces only
    /// its retained unknown fields.
    /// </summary>
    private static void Write(global::ProtoModels.Lead.Leaderboard.Prize obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ProtoModels.Lead.Leaderboard.Prize))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Lead.Leaderboard.Prize), obj.GetType());
        }
        // For example, a prize with prize_rank 0 and prize_cash 500 writes only a field-2 header
        // and the varint 500. On reading, prize_rank stays at the fresh object's value.
        int tmp1 = obj.prize_rank;
        if(tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        int tmp2 = obj.prize_cash;
        if(tmp2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        int tmp3 = obj.prize_coins;
        if(tmp3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        }
        string tmp4 = obj.name;
        // A null or empty name is omitted, so a round trip cannot tell the two apart.
        if(tmp4 != null && tmp4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
        }
        int tmp5 = obj.min_rank;
        if(tmp5 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        }
        int tmp6 = obj.max_rank;
        // min_rank and max_rank are independent. Either may be written without the other, and no
        // order between them is enforced.
        if(tmp6 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        }
        string tmp7 = obj.min_rank_value_type;
        if(tmp7 != null && tmp7 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp7, writer);
        }
        string tmp8 = obj.max_rank_value_type;
        if(tmp8 != null && tmp8 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp8, writer);
        }
        int tmp9 = obj.prize_group_id;
        if(tmp9 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
        }
        string tmp10 = obj.rewards;
        // rewards is carried as an opaque string. Its contents are written and read unchanged.
        if(tmp10 != null && tmp10 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp10, writer);
        }
        // Unknown fields are appended after all ten known fields, regardless of where they
        // appeared in the original input.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE1006
    /// <summary>
    /// Reads a prize entry. Each known field number maps to one member, so fields may arrive in any
    /// order and a repeated field keeps its last value.
    /// </summary>
    private static global::ProtoModels.Lead.Leaderboard.Prize Read(global::ProtoModels.Lead.Leaderboard.Prize obj, global::ProtoBuf.ProtoReader reader)
    {
		int field;
		while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                // All integer fields are read with ReadInt32, matching the WriteInt32 calls, and
                // assigned even when the value is zero.
                case 1:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int tmp13 = reader.ReadInt32();
                    obj.prize_rank = tmp13;
                    break;
                case 2:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int tmp15 = reader.ReadInt32();
                    obj.prize_cash = tmp15;
                    break;
                case 3:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int tmp17 = reader.ReadInt32();
                    obj.prize_coins = tmp17;
                    break;
                case 4:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp18 = reader.ReadString();
                    // The string cases all share the same rule: only a non-null result from
                    // ReadString replaces the current value.
                    if(tmp18 != null) obj.name = tmp18;
                    break;
                case 5:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int tmp20 = reader.ReadInt32();
                    obj.min_rank = tmp20;
                    break;
                case 6:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int tmp22 = reader.ReadInt32();
                    obj.max_rank = tmp22;
                    break;
                case 7:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp23 = reader.ReadString();
                    if(tmp23 != null) obj.min_rank_value_type = tmp23;
                    break;
                case 8:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp24 = reader.ReadString();
                    if(tmp24 != null) obj.max_rank_value_type = tmp24;
                    break;
                case 9:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int tmp26 = reader.ReadInt32();
                    obj.prize_group_id = tmp26;
                    break;
                case 10:
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmp27 = reader.ReadString();
                    if(tmp27 != null) obj.rewards = tmp27;
                    break;
                default:
                    // Unknown fields inside a prize are kept on that prize, so they are re-emitted
                    // when the same Prize is written again.
                    if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length prize sub-message yields a new Prize. The prizes list therefore always
        // gains an element for every field-4 entry, even an empty one.
        if(obj == null) { obj = new global::ProtoModels.Lead.Leaderboard.Prize(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
