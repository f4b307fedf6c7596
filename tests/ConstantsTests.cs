/*
 * Checks the exact text built by the Constants formatters and that every const string whose name
 * ends in AssetBundleTag is unique, found by reflection so that new tags are counted without
 * editing the test.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace GARRETRA.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void FormattersBuildTheExactMessages()
        {
            Assert.Equal("Kuis hanya bisa diakses oleh VIP. Ayo, ajak orang tuamu untuk menjadi VIP", Constants.UpsKontenPremium("Kuis"));
            // A null title is formatted as empty, so the message keeps its leading space.
            Assert.Equal(" hanya bisa diakses oleh VIP. Ayo, ajak orang tuamu untuk menjadi VIP", Constants.UpsKontenPremium(null));
            // The "{0}" in the task comes back unchanged, so the task is inserted as plain text
            // and not used as a format string.
            Assert.Equal("Misi Khusus Episode 3 :\n\"Bantu {0} ibu\"\n\nAktifkan misi sekarang?\n", Constants.AktifkanMisiSekarang(3, "Bantu {0} ibu"));
            Assert.Equal("Misi Khusus sudah aktif!\n\"Bantu ibu\"\n\nBeritahu orang tuamu jika sudah menyelesaikan misi ya!\n", Constants.MisiSudahAktif("Bantu ibu"));
            Assert.Equal("Selesaikan dulu misi khusus episode 2 Ramadhan.", Constants.SelesaikanDuluMisi(2, "Ramadhan"));
            Assert.Equal("Selesaikan dulu misi khusus episode 2 .", Constants.SelesaikanDuluMisi(2, ""));
            Assert.Equal("Anda akan melanjutkan Data atau progress VIP di akun email\na@x\nke email\nb@x\nApakah Anda yakin?", Constants.ConfirmPindahkanData("a@x", "b@x"));
            Assert.Equal("Anda tidak akan melanjutkan Data atau progress VIP di akun email\na@x\nke email\nb@x\nApakah Anda yakin?", Constants.ConfirmaDeleteData("a@x", "b@x"));
            // The season argument does not appear anywhere in the expected message.
            Assert.Equal("Maaf, kamu belum bisa akses konten ini.\nLogin terlebih dahulu untuk membelinya, ya.", Constants.BukaDuluSeasonNext("Ramadhan"));
        }

        [Fact]
        public void AssetBundleTagsAreDistinct()
        {
            // Only const fields pass IsLiteral, and GetRawConstantValue needs one, so a tag
            // declared static readonly would be skipped.
            var tags = typeof(Constants).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral && field.Name.EndsWith("AssetBundleTag"))
                .Select(field => (string)field.GetRawConstantValue())
                .ToList();

            // Adding or removing a tag constant means updating this count.
            Assert.Equal(17, tags.Count);
            Assert.Equal(tags.Count, tags.Distinct().Count());
        }
    }
}
