/*
 * Serializable answer option: a sprite and a flag marking whether it is the answer.
 */
using System;
using UnityEngine;

namespace GARRETRA.MiniGame.BenarSalah
{
    [Serializable]
    public struct Answer
    {
        public Sprite AnswerSprite;
        public bool IsAnswer;
    }
}
