/*
 * Guards values that other code depends on: that PlatformType and PlatformTargetEnum can be cast
 * into each other without changing the member name, that the stored enums keep every member name
 * and number, and that the records edited in the Unity Inspector carry [Serializable]. Each enum
 * case is written as one expected string, so any renamed, renumbered, added or removed member
 * fails its case.
 */
using System;
using System.Linq;
using Agate.Database.Model;
using Agate.Onyx.Core.Messages;
using Agate.Onyx.TownSquare.Core.Messages.News;
using GARRETRA.AssetBundleSystem;
using GARRETRA.MiniGame.AntarBarang;
using GARRETRA.MiniGame.ButtonMashing;
using GARRETRA.MiniGame.Crane.Classes;
using GARRETRA.MiniGame.Maze;
using GARRETRA.MiniGame.PilihMakan2;
using GARRETRA.MiniGame.Quiz;
using GARRETRA.Utility;
using LansaRen.PHPServerConn.HttpRequest.User;
using Xunit;

namespace GARRETRA.Tests
{
    public class TypesTests
    {
        [Fact]
        public void PlatformEnumsCastIntoEachOtherByName()
        {
            // Equal name arrays, both listed in value order, show that the two enums have the same
            // members; the loops below then prove each name has the same number, since a cast
            // keeps the number and only ToString shows which name it lands on.
            Assert.Equal(Enum.GetNames(typeof(PlatformType)), Enum.GetNames(typeof(PlatformTargetEnum)));
            foreach (PlatformType platform in Enum.GetValues(typeof(PlatformType)))
            {
                Assert.Equal(platform.ToString(), ((PlatformTargetEnum)platform).ToString());
            }
            foreach (PlatformTargetEnum target in Enum.GetValues(typeof(PlatformTargetEnum)))
            {
                Assert.Equal(target.ToString(), ((PlatformType)target).ToString());
            }
        }

        /// <summary>
        /// Each expected string lists members in ascending numeric order, the order Enum.GetValues
        /// returns; RunPatternAction has no zero member and starts at 1.
        /// </summary>
        [Theory]
        [InlineData(typeof(SceneDictionary), "None=0 MainMenuDemo=1 StartScreen=2 DoaHarian=3 MatchThreeHijaiyah=4 MatchThreeHijaiyah2=5 Story=6 SuratPendek=7 TataCaraShalat2=8 Wudhu=9 Comic=10")]
        [InlineData(typeof(SceneType), "Menu=0 MiniGame=1 PointAndClick=2 Comic=3 ResultScreen=4 Loading=5 AR=6 ColoringAR=7")]
        [InlineData(typeof(TrophyType), "None=0 Quiz=1 SideQuest=2 ToyBox=3 MiniGame1=4 MiniGame2=5 MiniGame3=6 MiniGame4=7 Book=8 Trivia=9")]
        [InlineData(typeof(AssetBundleType), "Common=0 PointAndClick=1 MiniGame=2 Comic=3 Character=4 Quiz=5 Room=6 KartuKebaikan=7 Trivium=8 IslamicEncyclopedia=9 Season=10")]
        [InlineData(typeof(LevelConfigurationDictionary), "None=0 LevelConfiguration01=1 LevelConfiguration02=2")]
        [InlineData(typeof(Direction), "Undefined=0 Incoming=1 Outgoing=2")]
        [InlineData(typeof(ActiveTypeEnum), "AUTO=0 EVENT=1")]
        [InlineData(typeof(RunPatternAction), "Run=1 Tired=2")]
        [InlineData(typeof(MultipleChoice), "A=0 B=1 C=2 D=3")]
        [InlineData(typeof(FoodType), "Default=0 Main=1 Side=2 Fruit=3 Watery=4")]
        [InlineData(typeof(DragState), "Idle=0 Drag=1")]
        [InlineData(typeof(RivalType), "Default=0 Paper=1")]
        [InlineData(typeof(WallType), "Auto=0 Predefined=1")]
        [InlineData(typeof(PowerupType), "None=0 PendulumUp=1 ClawUp=2")]
        [InlineData(typeof(AndroidPermission), "ACCESS_COARSE_LOCATION=0 ACCESS_FINE_LOCATION=1 BODY_SENSORS=2 CAMERA=3 GET_ACCOUNTS=4 READ_CALENDAR=5 READ_EXTERNAL_STORAGE=6 READ_PHONE_STATE=7 RECORD_AUDIO=8 USE_SIP=9 WRITE_EXTERNAL_STORAGE=10")]
        [InlineData(typeof(requestEnum), "PREMIUM_REQUEST=0 ARC_REQUEST=1")]
        public void StoredEnumsKeepTheirNumbers(Type enumType, string expected)
        {
            // Concatenation prints the member name, and Convert.ToInt64 reads the number whatever
            // the enum's underlying integer type is.
            var actual = Enum.GetValues(enumType).Cast<Enum>()
                .Select(value => value + "=" + Convert.ToInt64(value));

            Assert.Equal(expected, string.Join(" ", actual));
        }

        /// <summary>
        /// Unity's Inspector only shows and saves fields of custom classes and structs marked
        /// [Serializable], so without the attribute these records would not be saved with the
        /// objects that hold them.
        /// </summary>
        [Theory]
        [InlineData(typeof(GoalPopup))]
        [InlineData(typeof(GoalPrefab))]
        [InlineData(typeof(GARRETRA.MiniGame.BenarSalah.Answer))]
        [InlineData(typeof(GARRETRA.MiniGame.BenarSalah.Question))]
        [InlineData(typeof(GARRETRA.MiniGame.WordGame.Question))]
        [InlineData(typeof(QuizImageData))]
        [InlineData(typeof(PickupSFX))]
        [InlineData(typeof(AudioDetail))]
        public void InspectorRecordsAreSerializable(Type record)
        {
            Assert.True(Attribute.IsDefined(record, typeof(SerializableAttribute)));
        }
    }
}
