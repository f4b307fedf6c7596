/*
 * Serializable spawn settings: a Target prefab plus an optional spawn count limit.
 */
namespace GARRETRA.MiniGame.AntarBarang
{
    [System.Serializable]
    public struct GoalPrefab
    {
        public Target Prefab;
        public bool LimitSpawn;
        public int SpawnLimit;
    }
}
