/*
 * Checks that ConfSerializer writes a MobHeroConf hero table byte for byte as a fresh
 * RuntimeTypeModel does, and that both models read those bytes back into the same rows.
 */
using System.IO;
using System.Linq;
using com.conf.game.protocol;
using ProtoBuf.Meta;
using Xunit;

namespace Tests
{
    public class ConfSerializerTests
    {
        static byte[] Bytes(TypeModel model, object obj)
        {
            MemoryStream ms = new MemoryStream();
            model.Serialize(ms, obj);
            return ms.ToArray();
        }

        /// <summary>
        /// Flattens each hero into comma-joined fields and joins the rows with semicolons, so a
        /// whole table compares as one string; unset fields compare through their default values.
        /// </summary>
        static string Rows(MobHeroConf conf)
        {
            return string.Join(";", conf.mobHeroList.Select(h => h.id + "," + h.name + "," + h.star + "," + h.skillsequence + "," + h.hp + "," + h.tagActive5));
        }

        [Fact]
        public void HeroTableWrittenByConfSerializerReadsBackThroughItAndThroughTheAttributeModel()
        {
            MobHeroConf conf = new MobHeroConf();
            conf.mobHeroList.Add(new MobHeroConf.MobHeroInfo { id = 101, name = "Aldric", star = 3, skillsequence = "1,2,1,3", hp = 1250, tagActive5 = 1 });
            // Row 102 has an empty name and a negative tag, and row 103 sets only its id, so empty
            // values and defaults go through both models too.
            conf.mobHeroList.Add(new MobHeroConf.MobHeroInfo { id = 102, name = "", star = 5, hp = 300000, tagActive5 = -1 });
            conf.mobHeroList.Add(new MobHeroConf.MobHeroInfo { id = 103 });

            ConfSerializer confSerializer = new ConfSerializer();
            RuntimeTypeModel runtime = RuntimeTypeModel.Create();
            byte[] written = Bytes(confSerializer, conf);

            // The byte comparison comes first because a matching read-back alone would still pass
            // with a different field order or encoding.
            Assert.Equal(Bytes(runtime, conf), written);
            foreach (TypeModel model in new TypeModel[] { confSerializer, runtime })
            {
                MobHeroConf back = (MobHeroConf)model.Deserialize(new MemoryStream(written), null, typeof(MobHeroConf));
                Assert.Equal(Rows(conf), Rows(back));
            }
        }
    }
}
