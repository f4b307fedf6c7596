/*
 * Trophy categories, with None at zero as the unset default.
 */
namespace GARRETRA {
    public enum TrophyType {
        None,
        Quiz,
        SideQuest,
        ToyBox,
        MiniGame1,
        MiniGame2,
        MiniGame3,
        MiniGame4,
        Book,
        Trivia
    }
}
