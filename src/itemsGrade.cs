/// <summary>
/// Grades items from 0 to 4, and Map at 0 is the default.
/// </summary>
public enum itemsGrade 
{
	Map=0,
	Low=1,
	Normal=2,
	Rare=3,
	None=4
}
