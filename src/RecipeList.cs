/*
 * Names eight recipe categories, 0 to 7, with Main as the default.
 */
using UnityEngine;


public enum RecipeList
{
	Main=0,
	Weapons=1,
	Foods=2,
	Chemistry=3,
	Buildings=4,
	Cook=5,
	Clothes=6,
	Upgrades=7,
}
