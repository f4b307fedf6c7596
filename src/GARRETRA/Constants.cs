/*
 * Collects fixed strings and numbers shared across the game in one Constants class: object tags,
 * scene names, storage keys, asset bundle tags and names, asset folder paths, audio clip names,
 * trophy names and Indonesian user-facing messages. Most members are const, so C# copies their
 * values into each calling assembly at compile time, and a changed value only reaches callers once
 * they are rebuilt. A few are static fields instead (Timeout, MaxMiniGameGrindingStar and the
 * three EnergiKebaikan bonuses), which any code can reassign at run time, and every later reader
 * sees the new value. Several static methods fill episode numbers, task text, season titles or
 * email addresses into fixed message templates with string.Format.
 */
using System;

namespace GARRETRA
{
	/// <summary>
	/// Has only const and static members, so every value is read through the type name and no
	/// instance is ever needed.
	/// </summary>
	public class Constants
	{
		public const string PlayerTag	= "Player";
        public const string DecorationTag = "Decoration";
        public const string ObstacleTag  = "Obstacle";
        public const string BalloonPopupTag = "Balloon Popup";
        public const string TapObjectTag = "Tap Object";
        /// <summary>
        /// Unlike AssetBundleDummyPath below, this value has no folder prefix and no file
        /// extension.
        /// </summary>
        public const string MiniGameDatabasePath = "Mini Game Database";
        /// <summary>
        /// Uses forward slashes and starts with "Assets/", the same form as the folder constants
        /// near the end of the class.
        /// </summary>
        public const string AssetBundleDummyPath = "Assets/_Data/Asset Bundle Dummy.asset";

        /// <summary>
        /// The value of each key is the same text as its identifier, so searching for either finds
        /// both.
        /// </summary>
        public const string CurrentMainMissionIndexKeyVar	= "CurrentMainMissionIndex";
        public const string CurrentHintBlockIdKeyVar		= "CurrentHintBlockId";

        public const string PlayTriggerAnimKey = "Play";

        public const string MainMenuScene	= "MainMenu";
        public const string ARSceneName = "AR";
        public const string ColoringARSceneName = "ColoringAR";

        public const string DefaultSkin = "default";    // Default skin

        public const string ClickedToyBoxCounterKey = "Episode_ClickedToyBoxCounter"; // Episode_ClickedToyBoxCounter

        public const string TrialVersionKey = "TrialVersion";

        public const string DebugGARRETRAPrefix = "[GARRETRA] - ";

        /// <summary>
        /// Typed long rather than int, so arithmetic that mixes it with other long values stays in
        /// 64-bit range.
        /// </summary>
        public const long DeleteAssetBundleTimeThreashold = 10000000;

        /// <summary>
        /// Bundle tags are all lowercase and hyphenated, and several extend a shorter tag as a
        /// prefix: "commons-ar" continues into "commons-ar-scenes", and "pointandclicks-commons"
        /// continues into its "-equips", "-props" and "-kartukebaikans" variants. Any code that
        /// matches tags by prefix rather than exact text would therefore match more than one of
        /// them.
        /// </summary>
        public const string CommonAssetBundleTag = "commons";
        public const string PointAndClickAssetBundleTag = "pointandclick";
        public const string MiniGameAssetBundleTag = "minigame";
        public const string CharacterAssetBundleTag = "character";
        public const string ComicAssetBundleTag = "comic";
        public const string QuizAssetBundleTag = "quiz";
        public const string ArAssetBundleTag = "commons-ar";
        public const string ArScenesAssetBundleTag = "commons-ar-scenes";
        public const string ColoringArAssetBundleTag = "commons-coloringar";
        public const string ColoringArScenesAssetBundleTag = "commons-coloringar-scenes";
        public const string MiniGamesCommonsAssetBundleTag = "minigames-commons";
        public const string PointAndClicksCommonsAssetBundleTag = "pointandclicks-commons";
        public const string ComicsCommonsAssetBundleTag = "comics-commons";
        public const string PointAndClicksEquipsAssetBundleTag = "pointandclicks-commons-equips";
        public const string PACPropsAssetBundleTag = "pointandclicks-commons-props";
        public const string PACKartuKebaikansAssetBundleTag = "pointandclicks-commons-kartukebaikans";
        public const string EpisodeWorldCommonsAssetBundleTag = "episodeworld-commons";

        /// <summary>
        /// These bundle names are lowercase, and IconAssetBundleName2 contains a space, so it must
        /// be used exactly as written.
        /// </summary>
        public const string IconAssetBundleName = "icon";
        public const string IconAssetBundleName2 = "icon 2";
        public const string ExplanationAssetBundleName = "explanation";
        public const string TitleScreenAssetBundleName = "title_screen";

        public const string LevelConfigurationAssetBundleName = "LevelConfiguration";
        public const string QuizDataAssetBundleName = "QuizData";

        /// <summary>
        /// Differs from IconAssetBundleName only in letter case, and likewise "EXPLANATION" from
        /// "explanation". A case-sensitive comparison treats each pair as two different names.
        /// </summary>
        public const string IconCharacterAssetBundleName = "Icon";
        public const string ExplanationCharacterAssetBundleName = "EXPLANATION";

        public const string WorldAssetBundleName = "world";

        /// <summary>
        /// The angle brackets mark this as a placeholder label, not a real attribute name.
        /// </summary>
        public const string NoneAttribute = "<None>";
        public const string SelectSFX = "select";

        public const string SkipSFX = "skip";

        /// <summary>
        /// The clip name contains '&amp;', so it must be passed through unchanged wherever it is
        /// used as a key.
        /// </summary>
        public const string DefaultPNCBGM = "default_bgm_p&c";
        public const string LangkahKakiSFX = "langkah_kaki_loop";

        /// <summary>
        /// A static field, not a const, so it can be changed while the game runs. Callers read the
        /// current value each time instead of a copy fixed at compile time.
        /// </summary>
        public static float Timeout = 300;

        /// <summary>
        /// MiniGameAmountPerEpisode and MaxStarMiniGame are const, while MaxMiniGameGrindingStar on
        /// the next line is a mutable static field, so only the last one can be adjusted at run
        /// time.
        /// </summary>
        public const int MiniGameAmountPerEpisode = 4;
        public const int MaxStarMiniGame = 3;
        public static int MaxMiniGameGrindingStar = 200;

        public const int MaxToyBoxCollection = 3;

        /// <summary>
        /// The three bonus amounts are static fields, so any code can change them at run time, and
        /// every later reader sees the new amount.
        /// </summary>
        public static int EnergiKebaikanAdditionalTrophyBonus = 50;
        public static int EnergiKebaikanBookTrophyBonus = 150;
        public static int EnergiKebaikanRealLifeQuestBonus = 100;

        public const string Characters = "Characters";

        /// <summary>
        /// Both asset paths end with a slash, so a folder name such as CommonsFolder can be
        /// appended directly. CommonsFolder and TexturesFolder carry no slashes of their own.
        /// AssetBundlesPath is the shared prefix of both asset paths.
        /// </summary>
        public const string MiniGamesAssetPath = "Assets/_AssetBundles/MiniGames/";
        public const string ComicsAssetPath = "Assets/_AssetBundles/Comics/";
        public const string CommonsFolder = "Commons";
        public const string TexturesFolder = "Textures";
        public const string TexturesPath = "Assets/Textures/";
        public const string AssetBundlesPath = "Assets/_AssetBundles/";

        /// <summary>
        /// Trophy display names, kept as Indonesian text.
        /// </summary>
        public const string BookTrophyName = "Selesaikan Episode";
        public const string QuizTrophyName = "Kuis Kisah";
        public const string ToyBoxTrophyName = "Lakukan Eksplorasi";
        public const string TriviumTrophyName = "Pengetahuan Unik";
        public const string MiniGameTrophyName = "Mini Game";

        /// <summary>
        /// From here on, the strings are fixed Indonesian messages shown to the player.
        /// </summary>
        public const string Tema = "TEMA";
        public const string ExitMessageGame = "Kamu yakin ingin keluar dari game?";
        public const string ExitMessageEpisodes = "Kembali ke menu?";
        public const string ExitMessageMiniGames = "Lewati minigame?";
        public const string ExitSmallMessageMiniGames = "Kamu tidak akan mendapat bintang jika melewati minigame";
        public const string MengunduhKonten = "Menyiapkan Konten";
        public const string MengirimData = "Mengirim Data";
        public const string ServerIsNotResponeded = "Gagal terhubung ke server";
        public const string ErrorBelumTerdefinisi = "Error belum terdefinisi";
        public const string PasswordTidakSama = "Password Tidak Sama";
        public const string UsernameTidakBolehKosong = "Username atau Password tidak boleh kosong";
        public const string EmailTidakBolehKosong = "Email tidak boleh kosong";
        public const string UsernamePassOrConfirmPassTidakBolehKosong = "Username, Password, atau Ulang Password tidak boleh kosong";
        public const string PasswordOrConfirmSandiTidakBolehKosong = "Password atau Ulang Password tidak boleh kosong";
        public const string EmailTelahTerdaftar = "Email telah terdaftar";
        public const string UsernameAtauPasswordSalah = "Email atau password salah";
        public const string DaftarBerhasil = "Terima Kasih telah daftar";
        public const string LupaPasswordBerhasil = "Permintaan untuk reset Password sudah dikirim ke email";
        public const string RedeemTokenGagal = "Kode yang anda masukkan salah";
        public const string RedeemTokenBerhasil = "Redeem Voucher berhasil";
        public const string TokenTidakBolehKosong = "Token tidak boleh kosong";
        public const string SemuaCategory = "Semua";
        public const string KamuInginMajuKeTemaPetualanganBerikutnya = "Kamu ingin maju ke tema petualangan berikutnya?";
        public const string PermintaanmuSudahDikirimKeOrangTua = "Kamu baru saja mengirimkan permintaan VIP ke orang tuamu. Ayo beritahu orangtuamu untuk cek permintaannya!";
        public const string PermintaanmuGagal = "Permintaanmu gagal dikirim. Periksa kembali koneksi internetmu";
        public const string KamuMendapatkanKarakterBaru = "Kamu mendapat karakter baru!";
        public const string KamuMendapatkanKartuKebaikanBaru = "Kamu mendapat kartu kebaikan baru!";
        public const string KamuMendapatkanKisahBaru = "Kamu mendapat kisah teladan baru!";
        public const string KamuMendapatkanEnsiklopediaUmumBaru = "Kamu mendapat ensiklopedia umum baru!";
        public const string KamuMendapatkanEnsiklopediaIslamBaru = "Kamu mendapat ensiklopedia islam baru!";
        public const string KamuYakinInginLogout = "Yakin ingin log out? Kamu harus login lagi untuk melanjutkan permainanmu.";
        public const string MisiTelahDiaktifkan = "Misi khusus sudah aktif! Beritahu orangtuamu jika sudah menyelesaikan misi ya.";
        public const string BookTrophyUncompletedMessage = "Mainkan Episode ini untuk mendapatkan prestasi";
        public const string ComicTrophyUncompletedMessage = "Dapatkan 3 bintang dalam Kuis Kisah Teladan untuk mendapatkan prestasi";
        public const string TriviumTrophyUncompletedMessage = "Temukan Pengetahuan Umum untuk mendapatkan prestasi";
        public const string ToyBoxUncompletedMessage = "Temukan Benda Rahasia untuk mendapatkan prestasi";
        public const string PlayNextEpisode = "Mainkan cerita sebelumnya untuk bisa membuka episode ini";
        public const string KamuSedangBermainDiDeviceLain = "Kamu sedang bermain di HP lain. Kamu yakin mau memindahkan permainanmu ke HP ini?";
        public const string AkunmuSedangBermainDiDeviceLain = "Akunmu sedang dimainkan di HP lain. Kamu akan logout dari HP ini";
        public const string KolomTidakBolehKosong = "Kolom tidak boleh kosong";
        public const string KoneksiTerputus = "Koneksi terputus";
        public const string MasaAktifVoucherHabis = "Masa aktif kode voucher sudah habis";
        public const string KodeVoucherTidakTerdaftar = "Kode voucher tidak terdaftar";
        public const string KodeVoucherSudahTerpakai = "Kode voucher tidak terdaftar";
        public const string CobaLagi60Menit = "Maaf, anda tidak bisa redeem voucher untuk sementara. Cobalah lagi setelah 60 menit";
        public const string KuotaVoucherSudahHabis = "Maaf, quota kode voucher ini sudah habis";
        public const string SesiHabis = "Maaf, Sesi anda habis";
        public const string MengecekKodeVerifikasi = "Mengecek Kode Verifikasi";
        public const string MengecekNomorTelpon = "Mengecek Nomor Telpon";
        public const string PasswordTidakBolehKosong = "Password Tidak Boleh Kosong";
        public const string KodeVerifikasiSudahPernahDikirim = "Kode verifikasi sudah pernah dikirimkan ke nomor ini. Anda tidak bisa mengirim ulang SMS verifikasi untuk sementara waktu";
        public const string EmailInvalid = "Email tidak terdaftar";
        public const string KodeOTPInvalid = "Kode OTP Salah";
        public const string NomorHPTidakBolehKosong = "Nomor tidak boleh HP Kosong";
        /// <summary>
        /// The embedded \n splits this message across two lines when it is shown.
        /// </summary>
        public const string BukaDuluSeason = "Maaf, kamu belum bisa akses konten ini.\nLogin terlebih dahulu untuk membelinya, ya.";

        /// <summary>
        /// Inserts contentName in front of the fixed VIP notice. For example, "Kuis" gives "Kuis
        /// hanya bisa diakses oleh VIP. …", and a null contentName leaves that slot empty.
        /// </summary>
        public static string UpsKontenPremium(string contentName)
        {
            return string.Format("{0} hanya bisa diakses oleh VIP. Ayo, ajak orang tuamu untuk menjadi VIP", contentName);
        }

        /// <summary>
        /// Builds a multi-line prompt with escaped quotes around the task. For example, (3,
        /// "Berbagi") gives "Misi Khusus Episode 3 :", a newline, "\"Berbagi\"", a blank line, then
        /// the question, followed by a trailing newline.
        /// </summary>
        public static string AktifkanMisiSekarang(int episodeNumber, string task)
        {
            return string.Format("Misi Khusus Episode {0} :\n\"{1}\"\n\nAktifkan misi sekarang?\n", episodeNumber, task);
        }

        /// <summary>
        /// Uses the same quoted-task layout as AktifkanMisiSekarang but takes no episode number, so
        /// {0} here is the task.
        /// </summary>
        public static string MisiSudahAktif(string task)
        {
            return string.Format("Misi Khusus sudah aktif!\n\"{0}\"\n\nBeritahu orang tuamu jika sudah menyelesaikan misi ya!\n", task);
        }

        /// <summary>
        /// Puts the episode number first and the season title second, separated by a space. For
        /// example, (2, "Musim 1") ends with "episode 2 Musim 1.".
        /// </summary>
        public static string SelesaikanDuluMisi(int episodeNumber, string seasonTitle)
        {
            return string.Format("Selesaikan dulu misi khusus episode {0} {1}.", episodeNumber, seasonTitle);
        }

        /// <summary>
        /// Places oldEmail and newEmail each on its own line between the fixed phrases, so long
        /// addresses don't break the sentence around them.
        /// </summary>
        public static string ConfirmPindahkanData(string oldEmail, string newEmail)
        {
			return string.Format("Anda akan melanjutkan Data atau progress VIP di akun email\n{0}\nke email\n{1}\nApakah Anda yakin?", oldEmail, newEmail);
        }

		/// <summary>
		/// Uses the same layout and argument order as ConfirmPindahkanData; the only difference is
		/// the negating word "tidak" in the sentence.
		/// </summary>
		public static string ConfirmaDeleteData(string oldEmail, string newEmail)
		{
			return string.Format("Anda tidak akan melanjutkan Data atau progress VIP di akun email\n{0}\nke email\n{1}\nApakah Anda yakin?", oldEmail, newEmail);
		}

        /// <summary>
        /// Returns the fixed BukaDuluSeason text, so the result is the same for every seasonTitle,
        /// null included.
        /// </summary>
        public static string BukaDuluSeasonNext(string seasonTitle){
            return BukaDuluSeason;
        }
	
        /// <summary>
        /// These keys use lowercase snake_case, unlike the PascalCase keys at the end of the class,
        /// so the two groups cannot be swapped for each other.
        /// </summary>
        public const string ErrorCode				= "error_code";
        public const string Arcs					= "arcs";
        public const string Token					= "token";
        public const string MiniGameBonuses         = "bonus_mini_game";
        public const string PublishedArcs			= "published_arcs";

        /// <summary>
        /// Each value repeats its identifier exactly, as with the mission keys near the top of the
        /// class.
        /// </summary>
        public const string PlayerPlayTutorialAndAliMuza    = "PlayerPlayTutorialAndAliMuza";
        public const string UnlockEpisodeCheatActivated     = "UnlockEpisodeCheatActivated";
        public const string TurnOffEpisodeDateLockingSystem = "TurnOffEpisodeDateLockingSystem";
        public const string PlayEpisodeAfterGiveUp          = "PlayEpisodeAfterGiveUp";
    }
}
