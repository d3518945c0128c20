namespace EffortlessCQEdit
{
    /// <summary>
    /// One 0x3C-byte record of the boss table. Monster shares the layout.
    /// </summary>
    public class Boss
    {
        public int Monster_Type, Spawn_Quantity, Spawn_Condition, Size_Variation, Unknown_0x0A;
        public int Frenzy_Type, Spawn_Area;
        public float SpawnCordX, SpawnCordY, SpawnCordZ;
        public int Size_Percentage, Size_Related1, Size_Related2;
        public int Health, Attack, Defense, Stamina;
        // Monster.Monster_List[Monster_Type], or "[Blank]" past its end, as Item names items.
        public string MonsterName;

        public override string ToString()
        {
            return MonsterName;
        }
    }
}
