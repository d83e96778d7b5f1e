/*
 * Checks, through reflection and handler names, that each click handler leaves only its own model
 * active, and that a handler run with one model field left null throws partway.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ModelSwapperTests
{
    // Joins the script as the example does: one GameObject a public field, named without "m_".
    static (ModelSwapper, GameObject[]) Build(string chosen, string unassigned = null)
    {
        var swapper = new ModelSwapper();
        var models = typeof(ModelSwapper).GetFields()
            .Where(f => f.FieldType == typeof(GameObject) && f.Name != "m_" + unassigned)
            .Select(f =>
            {
                var model = new GameObject(f.Name.Substring(2));
                // The chosen model starts hidden and all others shown, so a passing handler must
                // both show its model and hide every other.
                model.SetActive(model.name != chosen);
                f.SetValue(swapper, model);
                return model;
            }).ToArray();
        return (swapper, models);
    }

    [Theory]
    [InlineData("onClickChicken", "chicken")]
    [InlineData("onClickFox", "fox")]
    [InlineData("onClickMonkey", "monkey")]
    [InlineData("onClickSmile", "smile")]
    [InlineData("onClickUnicorn", "unicorn")]
    [InlineData("onClickPig", "pig")]
    [InlineData("onClickPoop", "poop")]
    [InlineData("onClickCat", "cat")]
    [InlineData("onClickFrog", "frog")]
    [InlineData("onClickPump", "pump")]
    [InlineData("onClickDeer", "deer")]
    [InlineData("onClickSanta", "santa")]
    [InlineData("onClickSnowMan", "snowman")]
    [InlineData("onClickElf", "elf")]
    public void HandlerShowsOnlyItsModel(string handler, string chosen)
    {
        var (swapper, models) = Build(chosen);
        typeof(ModelSwapper).GetMethod(handler, Type.EmptyTypes).Invoke(swapper, null);
        Assert.Equal(new[] { chosen }, models.Where(m => m.activeSelf).Select(m => m.name));
    }

    [Fact]
    public void UnassignedFieldThrowsAndLeavesLaterModels()
    {
        var (swapper, models) = Build("chicken", unassigned: "pig");
        Assert.Throws<NullReferenceException>(swapper.onClickChicken);
        // Chicken is expected shown before the throw, while poop through elf keep the active state
        // Build gave them.
        Assert.Equal(new[] { "chicken", "poop", "cat", "frog", "pump", "deer", "santa", "snowman", "elf" },
            models.Where(m => m.activeSelf).Select(m => m.name));
    }
}
