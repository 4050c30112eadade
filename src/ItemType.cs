/// <summary>
/// Lists every kind of item as an integer value, with values set in numeric bands: 0 to 17 for
/// hands, tools, weapons and ammunition, 100 to 113 for food and consumables, 300 to 307 for basic
/// materials, and 500 upward for the remaining items.
/// </summary>
public enum ItemType
{
	/// <summary>
	/// Fists is 0, so an ItemType field that is never assigned reads as Fists.
	/// </summary>
	Fists=0,

	PickAxe=1,
	Knife=2,
	Club=3,
	Axe=4,
	Sword=5,
	Spear=6,
	Pistol=7,
	Bow=8,
	Arrow=9,
	Rifle=10,
	Ump=11,
	Pipe=12,
	Shovel=13,
	Crowbar=14,
	sludge=15,
	FishingPole=16,
	Bullet=17,

	/// <summary>
	/// The jump from 17 to 100 leaves gaps, so casting an int such as 50 gives a value with no
	/// name.
	/// </summary>
	Coconut = 100,
	Banana = 101,
	Potatoes =102,
	Berries =103,
	HealthPack =104,
	Fish =105,
	Meat =106,
	FriedMeat =107,
	Chocolate=108,
	Soda=109,
	Water=110,
	Drugs=111,
	HealPotion=112,
	powder=113,
	
	Wood = 300,
	Stone =301,
	Iron=302,
	Flower=303,
	Bottle=304,
	Stick=305,
	Campfire =306,
	Matches=307,

	/// <summary>
	/// From 500 to 586 the values run with no gaps.
	/// </summary>
	Map=500,
	Daybook=501,
	Flashlight=502,
	Sunglasses=503,
	Sandwatches =504,
	TownSign =505,
	Newspaper =506,
	Radio = 507,
	AntiRadSuit=508,
	AirTank=509,
	Portal=510,
	Cave=511,
	AnimalSkin=512,

	Charcoal=513,
	Flint=514,
	Fiber=515,
	Cloth=516,
	Leather=517,
	Rope=518,

	CornSeed=519,
	SunflowerSeed=520,
	CarrotSeed=521,
	Carrot=522,
	Oil=523,
	ClothShirt=524,
	ClothPlants=525,
	ClothBoots=526,
	FirstAidAdd=527,

	BFloor=528,
	BWall=529,
	BWallWW=530,
	BWallWD=531,
	BTable=532,
	BTableM=533,
	BTableS=534,
	BStair=535,
	BBox=536,
	BBed=537,
	BRoof=538,
	BTorch=539,
	BTableW=540,
	BTableA=541,
	BTableB=542,
	BMetalTrap=543,
	BWallS=544,
	BWallSWW =545,
	BWallSWD =546,
	BWallSWD2 =547,
	BRoofS  =548,
	BWallSWR = 549,

	well=550,
	railing1=551,
	railing2=552,
	railing3=553,
	railing4=554,
	railing5=555,

	BFloor1=556,
	BFloor2=557,
	HTorch =558,

	YHat=559,
	YBody=560,
	YHands=561,
	YLags=562,
	YSteps =563,

	Nail =564,
	Boat =565,

	MHat = 566,
	MChest =567,
	MBoots =568,
	MHands =569,
	MLags =570,

	StoneKnife =571,
	antirad=572,
	staff=573,
	spellbook=574,
	dhaxe=575,
	ironspear=576,

	YYHat=577,
	YYBody=578,
	YYHands=579,
	YYLags=580,
	YYSteps =581,

	MMHat = 582,
	MMBody =583,
	MMHands =584,
	MMLags =585,
	MMSteps =586,
}
