/*
 * Checks that every model type in the ProtoModels namespaces can be saved, loaded and deep cloned
 * as its own exact type. It also checks that a class outside the models is refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoModels;
using Xunit;

public class SerializerTests
{
    private class NotAModel
    {
    }

    // Every model type but the two that only hold nested ones.
    public static IEnumerable<object[]> ModelTypes()
    {
        // Type names go in as strings, and each test looks its type up again in the same assembly.
        return typeof (PlayerModel).Assembly.GetTypes()
            .Where(type => type.Namespace != null && type.Namespace.StartsWith("ProtoModels"))
            .Where(type => type.Name != "RecMatch" && type.Name != "FriendProfileData")
            .Select(type => new object[] { type.FullName });
    }

    [Theory]
    [MemberData(nameof (ModelTypes))]
    public void EachModelTypeHasItsOwnKey(string name)
    {
        Type type = typeof (PlayerModel).Assembly.GetType(name);
        object value = Activator.CreateInstance(type);
        var model = new ProtoSerializer();
        var stream = new MemoryStream(Fields.Save(value));

        // IsType requires the exact type, so getting back a base or derived type fails.
        Assert.IsType(type, model.Deserialize(stream, null, type));
        Assert.IsType(type, model.DeepClone(value));
    }

    [Fact]
    public void UnknownTypeIsRefused()
    {
        var error = Assert.Throws<InvalidOperationException>(() => Fields.Save(new NotAModel()));
        Assert.Contains("Type is not expected", error.Message);
    }
}
