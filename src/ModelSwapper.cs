/*
 * Shows one character model at a time by switching the active flags of fourteen scene GameObjects
 * assigned in the Inspector. Each public click method turns its own model on and all other models
 * off, so whichever method ran last decides what is visible. No field records the current choice.
 * The objects' own active flags are the only shared state, and before any click what shows is
 * whatever the scene starts with. The methods take no arguments, return nothing, and can be called
 * in any order or repeatedly.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it must sit on a GameObject in the scene, and that component instance is what
/// an event such as a button click calls the methods on.
/// </summary>
public class ModelSwapper : MonoBehaviour
{
    /// <summary>
    /// All fourteen references are set in the Inspector and every click method touches each one. An
    /// unassigned one makes its SetActive call throw, so the method stops there and the models are
    /// left partly switched.
    /// </summary>
    public GameObject m_chicken;
    public GameObject m_fox;
    public GameObject m_monkey;
    public GameObject m_smile;
    public GameObject m_unicorn;
    public GameObject m_pig;
    public GameObject m_poop;
    public GameObject m_cat;
    public GameObject m_frog;
    public GameObject m_pump;
    public GameObject m_deer;
    public GameObject m_santa;
    public GameObject m_snowman;
    /// <summary>
    /// Adding a model needs a new field here, a new click method, and a SetActive(false) line for
    /// it in every existing method; otherwise it stays visible next to the others.
    /// </summary>
    public GameObject m_elf;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Every handler writes all fourteen flags, not just the previously shown one, so the result
    /// does not depend on what was visible before. Calling the same handler twice gives the same
    /// state.
    /// </summary>
    public void onClickChicken() {
        // Activating an object only makes it visible if its parents are active too, so a model
        // nested under another listed model stays hidden once that parent is switched off below.
        m_chicken.SetActive(true);
        // Calls run in order and the last write to an object wins. If m_chicken and m_fox held the
        // same object, the call above would show it and this one would hide it again, so nothing
        // would appear.
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    /// <summary>
    /// Same pattern as the chicken handler, with the single true flag moved to the fox; each
    /// handler below differs only in which field gets true.
    /// </summary>
    public void onClickFox() {
        m_chicken.SetActive(false);
        m_fox.SetActive(true);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickMonkey() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(true);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickSmile() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(true);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickUnicorn() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(true);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickPig() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(true);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickPoop() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(true);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickCat() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(true);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickFrog() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(true);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickPump() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        // This is the only true in the method, so with all fields distinct and assigned, exactly
        // one model is active when it returns.
        m_pump.SetActive(true);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickDeer() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(true);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    public void onClickSanta() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(true);
        m_snowman.SetActive(false);
        m_elf.SetActive(false);
    }

    /// <summary>
    /// The method name spells SnowMan while the field is m_snowman. An event bound in the Inspector
    /// refers to the handler by its exact name, so renaming it breaks that binding.
    /// </summary>
    public void onClickSnowMan() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(true);
        m_elf.SetActive(false);
    }

    public void onClickElf() {
        m_chicken.SetActive(false);
        m_fox.SetActive(false);
        m_monkey.SetActive(false);
        m_smile.SetActive(false);
        m_unicorn.SetActive(false);
        m_pig.SetActive(false);
        m_poop.SetActive(false);
        m_cat.SetActive(false);
        m_frog.SetActive(false);
        m_pump.SetActive(false);
        m_deer.SetActive(false);
        m_santa.SetActive(false);
        m_snowman.SetActive(false);
        // The elf comes last, so even a duplicate reference among the earlier fields cannot hide
        // it after this call; with distinct fields it ends up the only active model.
        m_elf.SetActive(true);
    }
}
