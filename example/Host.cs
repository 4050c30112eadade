// The start: does the Unity engine's part (makes objects, adds the scripts, sends the engine's calls) through stubs/.
#:project ../src/Game.csproj
#:property PublishAot=false
using System.Reflection;
using System.Text.Json;
using UnityEngine;
using UnityEngine.UI;

var box = new GameObject();
var body = box.AddComponent<Rigidbody>();
box.AddComponent<stay>();
// SendMessage calls Start on each component that declares one, in the order they were added; the
// Rigidbody declares none, so only the stay script runs it.
box.SendMessage("Start");
Console.WriteLine($"stay: isKinematic before contact = {body.isKinematic}");
// Two contacts in a row let the printed flag be compared after a first and a repeated collision.
for (int hit = 1; hit <= 2; hit++)
{
	box.SendMessage("OnCollisionEnter", new Collision());
	Console.WriteLine($"stay: isKinematic after contact {hit} = {body.isKinematic}");
}

var slot = new GameObject();
var screenItem = slot.AddComponent<ScreenItem>();
screenItem.ToolImage = new GameObject().AddComponent<Image>();
screenItem.FillArea = new GameObject().AddComponent<Image>();
screenItem.PercentText = new GameObject().AddComponent<Text>();
slot.SendMessage("Start");
slot.SendMessage("Update");
// DeclaredOnly leaves out the inherited gameObject field, so only ScreenItem's own public fields
// are listed, and only those still non-null after Start and Update.
var parts = typeof(ScreenItem).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(field => field.GetValue(screenItem) != null).Select(field => field.Name);
Console.WriteLine($"ScreenItem holds: {string.Join(", ", parts)}");

var food = ItemType.Coconut;
var stats = new FoodStats { healingAmount = 5, energyAmount = 10, fulnessAmount = 20, waterAmount = 15 };
Console.WriteLine($"{food} ({(int)food}): {JsonSerializer.Serialize(stats, new JsonSerializerOptions { IncludeFields = true })}");
