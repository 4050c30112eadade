/// <summary>
/// Adds seven serializable integer stat amounts to the inherited item stats.
/// </summary>
[System.Serializable]
public class FoodStats : ItemStats
{
    public int healingAmount;
    public int energyAmount;
    public int fulnessAmount;
    public int oxygenAmount;
    public int waterAmount;
    public int radAmount;
    public int warmAmount;
}
