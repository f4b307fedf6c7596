/*
 * Serializable question pairing its text with an array of Answer options.
 */
namespace GARRETRA.MiniGame.BenarSalah
{
    [System.Serializable]
    public struct Question
    {
        public string QuestionText;
        public Answer[] Answers;
    }
}
