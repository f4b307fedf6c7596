/*
 * Serializable link from one question image to a list of integer question IDs.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GARRETRA.MiniGame.Quiz
{
    [System.Serializable]
    public struct QuizImageData
    {
        public Sprite QuestionImage;
        public List<int> QuestionIDs;
    }
}
