/// <summary>
/// Base of every item's stats; serializable so Unity saves the public fields of its subclasses.
/// </summary>
[System.Serializable]
public class ItemStats
{
}
