/*
 * Scene names with implicit values from None at 0 to Comic at 10; values saved as integers change
 * meaning if members are inserted.
 */
using UnityEngine;

namespace GARRETRA
{
    public enum SceneDictionary
    {
        None,
        MainMenuDemo,
        StartScreen,
        DoaHarian,
        MatchThreeHijaiyah,
        MatchThreeHijaiyah2,
        Story,
        SuratPendek,
        TataCaraShalat2,
        Wudhu,
        Comic
    }
}
