/*
 * Tests protobuf-net serialization of the clientmsg contracts in three ways. A nested message with
 * repeated and enum fields keeps its values through a round trip. A field the contract does not
 * declare survives being read and written again. Every concrete contract class in the assembly can
 * be serialized from a default instance and read back as the same type.
 */
using System;
using System.IO;
using System.Linq;
using clientmsg;
using ProtoBuf;
using Xunit;

public class ProtocolTests
{
    static T RoundTrip<T>(T msg)
    {
        using (var ms = new MemoryStream())
        {
            Serializer.Serialize(ms, msg);
            // Without rewinding, deserialization would start at the stream's end and see no
            // fields.
            ms.Position = 0;
            return Serializer.Deserialize<T>(ms);
        }
    }

    [Fact]
    public void CampFightDataKeepsNestedRepeatedAndEnumValues()
    {
        var data = new CampFightData { fight_results = enumClashResults.enumClashResults_NONE, bl_res_points = 7 };
        data.play_info.Add(new CampFightPlayInfo { charid = 1001, name = "A", pos = 3, camp = 2, b_dead = true });
        // The second player leaves its other fields at their defaults, so its charid is checked
        // only for order.
        data.play_info.Add(new CampFightPlayInfo { charid = 1002, name = "B", pos = 4 });
        data.base_status.Add(new CampFightPosStatus { pos = 3, state = enumClashState.enumClashState_LM_PROCESS });
        var record = new AllCampFightRecord { pos = 3 };
        record.fight_record.Add(new CampFightRecord { bl_name = "A", lm_name = "B", bl_win = true, bl_hp = 0.5f, fight_time = 1234 });
        data.all_record.Add(record);

        var back = RoundTrip(data);

        Assert.Equal(enumClashResults.enumClashResults_NONE, back.fight_results);
        Assert.Equal(7u, back.bl_res_points);
        Assert.Equal(new uint[] { 1001, 1002 }, back.play_info.Select(p => p.charid));
        Assert.Equal("A", back.play_info[0].name);
        Assert.True(back.play_info[0].b_dead);
        Assert.Equal(2u, back.play_info[0].camp);
        Assert.Equal(enumClashState.enumClashState_LM_PROCESS, back.base_status.Single().state);
        var fight = back.all_record.Single().fight_record.Single();
        Assert.True(fight.bl_win);
        Assert.Equal(0.5f, fight.bl_hp);
        Assert.Equal(1234ul, fight.fight_time);
    }

    [Fact]
    public void UndeclaredFieldIsWrittenBackOut()
    {
        byte[] known;
        using (var ms = new MemoryStream())
        {
            // These bytes are the message as normally written; the undeclared field is appended
            // after them.
            Serializer.Serialize(ms, new msgCampMove { pos = 5 });
            known = ms.ToArray();
        }
        // field 20, varint 300: tag (20 << 3) = 0xA0 0x01, value 0xAC 0x02
        byte[] unknown = { 0xA0, 0x01, 0xAC, 0x02 };
        var msg = Serializer.Deserialize<msgCampMove>(new MemoryStream(known.Concat(unknown).ToArray()));

        using (var ms = new MemoryStream())
        {
            Serializer.Serialize(ms, msg);
            byte[] again = ms.ToArray();
            Assert.Equal(5u, msg.pos);
            // The re-serialized bytes must match the input exactly, so the undeclared field is
            // kept and written after the known ones.
            Assert.Equal(known.Concat(unknown), again);
        }
    }

    [Fact]
    public void EveryContractSerializesAndDeserializes()
    {
        // Collects every concrete, non-generic class marked ProtoContract that has a public
        // parameterless constructor, since Activator.CreateInstance below needs one.
        var contracts = typeof(CampFightData).Assembly.GetTypes()
            .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                && t.IsDefined(typeof(ProtoContractAttribute), false) && t.GetConstructor(Type.EmptyTypes) != null)
            .ToList();
        // The lower bound makes the test fail if the filter finds few or no contracts, rather than
        // passing with an empty loop.
        Assert.True(contracts.Count > 600);
        foreach (var type in contracts)
        {
            using (var ms = new MemoryStream())
            {
                // The non-generic API takes the type at run time, because the contracts are only
                // known through reflection.
                Serializer.NonGeneric.Serialize(ms, Activator.CreateInstance(type));
                ms.Position = 0;
                Assert.IsType(type, Serializer.NonGeneric.Deserialize(type, ms));
            }
        }
    }
}
