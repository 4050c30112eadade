/*
 * Drives the scripts through the stub GameObject as the host does, and checks the stay flag, the
 * numbering of ItemType and RecipeList, and the Serializable mark on each class in FoodStats's
 * chain.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void StayFreezesOnFirstContactAndStaysFrozen()
	{
		var box = new GameObject();
		var body = box.AddComponent<Rigidbody>();
		box.AddComponent<stay>();
		box.SendMessage("Start");
		Assert.False(body.isKinematic);
		box.SendMessage("OnCollisionEnter", new Collision());
		Assert.True(body.isKinematic);
		box.SendMessage("OnCollisionEnter", new Collision());
		Assert.True(body.isKinematic);
	}

	[Fact]
	public void EnumsKeepTheirNumberingRules()
	{
		var items = Enum.GetValues<ItemType>().Select(i => (int)i).ToArray();
		Assert.Equal(items.Length, items.Distinct().Count());
		// ItemType values from 500 up must run 500 to 586 with no gap.
		Assert.Equal(Enumerable.Range(500, 87), items.Where(i => i >= 500).OrderBy(i => i));
		var recipes = Enum.GetValues<RecipeList>().Select(r => (int)r);
		Assert.Equal(Enumerable.Range(0, recipes.Count()), recipes.OrderBy(r => r));
	}

	[Fact]
	public void FoodStatsAndItsBasesAreSerializable()
	{
		// Passing false to IsDefined makes each class in the chain declare the attribute itself
		// rather than take it from a base.
		for (var type = typeof(FoodStats); type != typeof(object); type = type.BaseType)
			Assert.True(type.IsDefined(typeof(SerializableAttribute), false), type.Name);
	}
}
