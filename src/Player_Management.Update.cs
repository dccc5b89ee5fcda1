/*
 * Runs every frame to keep the giantess slot screen in step with its fields. There are eight
 * slots. Each has a behaviour code, a saved choice of one of fifteen interactive models, and a
 * placed flag. The frame first writes the behaviour and speed labels and wraps behaviour codes
 * into 0 to 15. Next it finds the save-data object once, then makes three passes over the saved
 * choices: it reparents and snaps models, copies each slot's placed flag onto its model, and shows
 * or hides all fifteen models and selection markers for the slot being edited. Last it turns and
 * raycasts Misc_GTS, names the edited slot and wraps Using_Which_GTS, so later steps read what
 * earlier steps wrote.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Player_Management : MonoBehaviour
{
    /// <summary>
    /// Unity calls this once per rendered frame while the component is enabled, so every rule below
    /// is re-applied each frame rather than reacting to events. A field changed between frames
    /// takes effect by the next Update at the latest. The order of the sections matters. The
    /// behaviour label is written before behaviour codes are wrapped. The show/hide pass reads
    /// Placed flags set just before it. Edit_Mode changes Allow_GTS_Interactive_On only after the
    /// show/hide pass has used it. Using_Which_GTS is wrapped last, after every block that tests
    /// it.
    /// </summary>
    void Update()
    {
        // Only the block whose number equals Using_Which_GTS runs, and each block reads the
        // behaviour field one number higher. Index 0 reads GTS_1_Behaviour and index 7 reads
        // GTS_8_Behaviour. If Using_Which_GTS is outside 0 to 7 on this frame, none of the eight
        // blocks runs. Behaviour_Label then keeps the text from an earlier frame until the wrap at
        // the end of the method brings the index back into range.
        if(Using_Which_GTS == 0)
        {
            // The sixteen checks are separate if statements, not an else-if chain, so all sixteen
            // comparisons run every frame. Each tests a different constant, so at most one of them
            // assigns. A code of 16 or -1 matches none and leaves the previous text for this
            // frame, because the wrap-around further down runs after this block.
            if(GTS_1_Behaviour == 0)
            {
                // Code 0 is the low end of the 0 to 15 range that the wrap section enforces, so a
                // code that climbs past 15 comes back to this text. The label is rewritten every
                // frame even when it already holds this string.
                Behaviour_Label.text = "Behaviour: Idle";
            }
            if(GTS_1_Behaviour == 1)
            {
                // Example: with Using_Which_GTS at 0 and GTS_1_Behaviour at 1, only this check
                // succeeds and the label reads Behaviour: Look Around. The same number-to-text
                // pairing is repeated in all eight slot blocks. A name changed in only one block
                // would make the label depend on which slot is shown.
                Behaviour_Label.text = "Behaviour: Look Around";
            }
            if(GTS_1_Behaviour == 2)
            {
                // Each assignment replaces the whole text, prefix included, so older values never
                // pile up in the label. The "Behaviour: " prefix is written out in full in all 128
                // assignments of this section, 16 per slot block.
                Behaviour_Label.text = "Behaviour: Unaware AI";
            }
            if(GTS_1_Behaviour == 3)
            {
                // The text is chosen from the stored number alone. Nothing in this method checks
                // what the giantess is actually doing; the label only reports the code held in
                // GTS_1_Behaviour.
                Behaviour_Label.text = "Behaviour: Butt Crush";
            }
            if(GTS_1_Behaviour == 4)
            {
                // Code 4. If GTS_1_Behaviour changes from 5 to 4 before this Update runs, the
                // label shows Air Squat this same frame. A change made after this Update shows on
                // the next frame, since the label is only written here.
                Behaviour_Label.text = "Behaviour: Air Squat";
            }
            if(GTS_1_Behaviour == 5)
            {
                Behaviour_Label.text = "Behaviour: Burpee";
            }
            if(GTS_1_Behaviour == 6)
            {
                Behaviour_Label.text = "Behaviour: Dancing";
            }
            if(GTS_1_Behaviour == 7)
            {
                // Code 7. These label texts follow the numbered list in the comment further down,
                // but some are worded more fully. List entry 11, Sassy Stand, appears here as
                // Sassy Stand Pose, and entry 12, Bend Over, as Bending Over Pose.
                Behaviour_Label.text = "Behaviour: Sleeping";
            }
            if(GTS_1_Behaviour == 8)
            {
                Behaviour_Label.text = "Behaviour: Push Ups";
            }
            if(GTS_1_Behaviour == 9)
            {
                Behaviour_Label.text = "Behaviour: Embarrassing Dance";
            }
            if(GTS_1_Behaviour == 10)
            {
                Behaviour_Label.text = "Behaviour: Laying Pose";
            }
            if(GTS_1_Behaviour == 11)
            {
                // Code 11. Any text can be shown for a code, since the string is written straight
                // to Behaviour_Label.text. The number is the only link to the rest of the slot's
                // state.
                Behaviour_Label.text = "Behaviour: Sassy Stand Pose";
            }
            if(GTS_1_Behaviour == 12)
            {
                Behaviour_Label.text = "Behaviour: Bending Over Pose";
            }
            if(GTS_1_Behaviour == 13)
            {
                Behaviour_Label.text = "Behaviour: Talking";
            }
            if(GTS_1_Behaviour == 14)
            {
                Behaviour_Label.text = "Behaviour: Sitting";
            }
            if(GTS_1_Behaviour == 15)
            {
                // Code 15 is the top of the range. The wrap section turns any code above it into 0
                // and any code below 0 into 15. Stepping down from Idle therefore lands on this
                // text, but only on the frame after the step, because the wrap runs after the
                // labels.
                Behaviour_Label.text = "Behaviour: Evil AI";
            }
        }

        // Second slot block, entered when Using_Which_GTS is 1. It reads GTS_2_Behaviour even
        // though the constant in the condition is 1. Example: Using_Which_GTS 1 with
        // GTS_2_Behaviour 9 gives Behaviour: Embarrassing Dance. GTS_1_Behaviour is not read at
        // all on this frame and keeps its value for when index 0 is shown again.
        if(Using_Which_GTS == 1)
        {
            // As in the first block, a code outside 0 to 15 matches nothing here. If the slot was
            // switched this frame, the label can briefly keep the text of the previously shown
            // slot.
            if(GTS_2_Behaviour == 0)
            {
                Behaviour_Label.text = "Behaviour: Idle";
            }
            if(GTS_2_Behaviour == 1)
            {
                Behaviour_Label.text = "Behaviour: Look Around";
            }
            if(GTS_2_Behaviour == 2)
            {
                Behaviour_Label.text = "Behaviour: Unaware AI";
            }
            if(GTS_2_Behaviour == 3)
            {
                Behaviour_Label.text = "Behaviour: Butt Crush";
            }
            if(GTS_2_Behaviour == 4)
            {
                Behaviour_Label.text = "Behaviour: Air Squat";
            }
            if(GTS_2_Behaviour == 5)
            {
                Behaviour_Label.text = "Behaviour: Burpee";
            }
            if(GTS_2_Behaviour == 6)
            {
                // Code 6. Within this method the label is the only reader of this code. The two
                // wrap checks below are the only writers of GTS_2_Behaviour here.
                Behaviour_Label.text = "Behaviour: Dancing";
            }
            if(GTS_2_Behaviour == 7)
            {
                Behaviour_Label.text = "Behaviour: Sleeping";
            }
            if(GTS_2_Behaviour == 8)
            {
                Behaviour_Label.text = "Behaviour: Push Ups";
            }
            if(GTS_2_Behaviour == 9)
            {
                Behaviour_Label.text = "Behaviour: Embarrassing Dance";
            }
            if(GTS_2_Behaviour == 10)
            {
                Behaviour_Label.text = "Behaviour: Laying Pose";
            }
            if(GTS_2_Behaviour == 11)
            {
                Behaviour_Label.text = "Behaviour: Sassy Stand Pose";
            }
            if(GTS_2_Behaviour == 12)
            {
                Behaviour_Label.text = "Behaviour: Bending Over Pose";
            }
            if(GTS_2_Behaviour == 13)
            {
                Behaviour_Label.text = "Behaviour: Talking";
            }
            if(GTS_2_Behaviour == 14)
            {
                Behaviour_Label.text = "Behaviour: Sitting";
            }
            if(GTS_2_Behaviour == 15)
            {
                // Code 15 for slot 2. A switch from index 0 to index 1 made before this Update
                // changes the label in the same frame. The text then comes from GTS_2_Behaviour,
                // whatever slot 1 was doing.
                Behaviour_Label.text = "Behaviour: Evil AI";
            }
        }

        // Third block, for Using_Which_GTS 2 and GTS_3_Behaviour. Worked case: GTS_3_Behaviour is
        // 4, so of the sixteen comparisons only the fifth holds and the label becomes Behaviour:
        // Air Squat. The other seven slot blocks are skipped because their Using_Which_GTS test
        // fails before any behaviour value is read.
        if(Using_Which_GTS == 2)
        {
            // If GTS_3_Behaviour was set to -1 this frame, none of these assignments fires. The
            // wrap section then sets it to 15, and next frame's pass ends at the Evil AI check at
            // the bottom of this block.
            if(GTS_3_Behaviour == 0)
            {
                Behaviour_Label.text = "Behaviour: Idle";
            }
            if(GTS_3_Behaviour == 1)
            {
                Behaviour_Label.text = "Behaviour: Look Around";
            }
            if(GTS_3_Behaviour == 2)
            {
                Behaviour_Label.text = "Behaviour: Unaware AI";
            }
            if(GTS_3_Behaviour == 3)
            {
                Behaviour_Label.text = "Behaviour: Butt Crush";
            }
            if(GTS_3_Behaviour == 4)
            {
                Behaviour_Label.text = "Behaviour: Air Squat";
            }
            if(GTS_3_Behaviour == 5)
            {
                Behaviour_Label.text = "Behaviour: Burpee";
            }
            if(GTS_3_Behaviour == 6)
            {
                Behaviour_Label.text = "Behaviour: Dancing";
            }
            if(GTS_3_Behaviour == 7)
            {
                Behaviour_Label.text = "Behaviour: Sleeping";
            }
            if(GTS_3_Behaviour == 8)
            {
                Behaviour_Label.text = "Behaviour: Push Ups";
            }
            if(GTS_3_Behaviour == 9)
            {
                // Code 9. The slot blocks are copies of one another, differing only in the slot
                // index tested and the behaviour field read. A new behaviour code therefore needs
                // a check added to all eight blocks and the wrap limits raised in all eight pairs.
                Behaviour_Label.text = "Behaviour: Embarrassing Dance";
            }
            if(GTS_3_Behaviour == 10)
            {
                Behaviour_Label.text = "Behaviour: Laying Pose";
            }
            if(GTS_3_Behaviour == 11)
            {
                Behaviour_Label.text = "Behaviour: Sassy Stand Pose";
            }
            if(GTS_3_Behaviour == 12)
            {
                Behaviour_Label.text = "Behaviour: Bending Over Pose";
            }
            if(GTS_3_Behaviour == 13)
            {
                Behaviour_Label.text = "Behaviour: Talking";
            }
            if(GTS_3_Behaviour == 14)
            {
                Behaviour_Label.text = "Behaviour: Sitting";
            }
            if(GTS_3_Behaviour == 15)
            {
                Behaviour_Label.text = "Behaviour: Evil AI";
            }
        }

        // Fourth block: Using_Which_GTS 3 selects GTS_4_Behaviour. Example: GTS_4_Behaviour 14
        // matches only the final Sitting check below it. A GTS_4_Behaviour of 14 has no effect on
        // the label while any other slot is being edited.
        if(Using_Which_GTS == 3)
        {
            // Code 0 for slot 4. Behaviour_Label is shared by all eight slots, so it always
            // describes only the slot that Using_Which_GTS selects.
            if(GTS_4_Behaviour == 0)
            {
                Behaviour_Label.text = "Behaviour: Idle";
            }
            if(GTS_4_Behaviour == 1)
            {
                Behaviour_Label.text = "Behaviour: Look Around";
            }
            if(GTS_4_Behaviour == 2)
            {
                Behaviour_Label.text = "Behaviour: Unaware AI";
            }
            if(GTS_4_Behaviour == 3)
            {
                Behaviour_Label.text = "Behaviour: Butt Crush";
            }
            if(GTS_4_Behaviour == 4)
            {
                Behaviour_Label.text = "Behaviour: Air Squat";
            }
            if(GTS_4_Behaviour == 5)
            {
                Behaviour_Label.text = "Behaviour: Burpee";
            }
            if(GTS_4_Behaviour == 6)
            {
                Behaviour_Label.text = "Behaviour: Dancing";
            }
            if(GTS_4_Behaviour == 7)
            {
                Behaviour_Label.text = "Behaviour: Sleeping";
            }
            if(GTS_4_Behaviour == 8)
            {
                Behaviour_Label.text = "Behaviour: Push Ups";
            }
            if(GTS_4_Behaviour == 9)
            {
                Behaviour_Label.text = "Behaviour: Embarrassing Dance";
            }
            if(GTS_4_Behaviour == 10)
            {
                // Code 10. The label is written from the code every frame, so setting
                // GTS_4_Behaviour to 10 from anywhere shows Laying Pose without a separate refresh
                // call.
                Behaviour_Label.text = "Behaviour: Laying Pose";
            }
            if(GTS_4_Behaviour == 11)
            {
                Behaviour_Label.text = "Behaviour: Sassy Stand Pose";
            }
            if(GTS_4_Behaviour == 12)
            {
                Behaviour_Label.text = "Behaviour: Bending Over Pose";
            }
            if(GTS_4_Behaviour == 13)
            {
                Behaviour_Label.text = "Behaviour: Talking";
            }
            if(GTS_4_Behaviour == 14)
            {
                Behaviour_Label.text = "Behaviour: Sitting";
            }
            if(GTS_4_Behaviour == 15)
            {
                Behaviour_Label.text = "Behaviour: Evil AI";
            }
        }

        // Fifth block: Using_Which_GTS 4 reads GTS_5_Behaviour. The offset of one between index
        // and field name holds for every block: block k reads GTS_(k+1)_Behaviour. Here,
        // GTS_5_Behaviour 3 gives Behaviour: Butt Crush.
        if(Using_Which_GTS == 4)
        {
            // With Using_Which_GTS at 4, blocks one to four and six to eight fail their outer
            // test, so this block alone decides the label this frame.
            if(GTS_5_Behaviour == 0)
            {
                Behaviour_Label.text = "Behaviour: Idle";
            }
            if(GTS_5_Behaviour == 1)
            {
                Behaviour_Label.text = "Behaviour: Look Around";
            }
            if(GTS_5_Behaviour == 2)
            {
                Behaviour_Label.text = "Behaviour: Unaware AI";
            }
            if(GTS_5_Behaviour == 3)
            {
                Behaviour_Label.text = "Behaviour: Butt Crush";
            }
            if(GTS_5_Behaviour == 4)
            {
                Behaviour_Label.text = "Behaviour: Air Squat";
            }
            if(GTS_5_Behaviour == 5)
            {
                Behaviour_Label.text = "Behaviour: Burpee";
            }
            if(GTS_5_Behaviour == 6)
            {
                Behaviour_Label.text = "Behaviour: Dancing";
            }
            if(GTS_5_Behaviour == 7)
            {
                Behaviour_Label.text = "Behaviour: Sleeping";
            }
            if(GTS_5_Behaviour == 8)
            {
                Behaviour_Label.text = "Behaviour: Push Ups";
            }
            if(GTS_5_Behaviour == 9)
            {
                Behaviour_Label.text = "Behaviour: Embarrassing Dance";
            }
            if(GTS_5_Behaviour == 10)
            {
                Behaviour_Label.text = "Behaviour: Laying Pose";
            }
            if(GTS_5_Behaviour == 11)
            {
                // Code 11. As in the other blocks, a slot holding 11 shows the same Sassy Stand
                // Pose text whichever slot it is. The numbers mean the same behaviour across all
                // eight slots.
                Behaviour_Label.text = "Behaviour: Sassy Stand Pose";
            }
            if(GTS_5_Behaviour == 12)
            {
                Behaviour_Label.text = "Behaviour: Bending Over Pose";
            }
            if(GTS_5_Behaviour == 13)
            {
                Behaviour_Label.text = "Behaviour: Talking";
            }
            if(GTS_5_Behaviour == 14)
            {
                Behaviour_Label.text = "Behaviour: Sitting";
            }
            if(GTS_5_Behaviour == 15)
            {
                Behaviour_Label.text = "Behaviour: Evil AI";
            }
        }

        // Sixth block: Using_Which_GTS 5 with GTS_6_Behaviour. Example: GTS_6_Behaviour 12 gives
        // Behaviour: Bending Over Pose. If GTS_6_Behaviour had been raised to 16 this frame, the
        // text would stay unchanged until the wrap turns it into 0 and the next frame shows Idle.
        if(Using_Which_GTS == 5)
        {
            // Code 0 for slot 6. The blocks use exact equality, so a code set between the
            // constants cannot occur for this int field. Only values below 0 or above 15 miss
            // every case.
            if(GTS_6_Behaviour == 0)
            {
                Behaviour_Label.text = "Behaviour: Idle";
            }
            if(GTS_6_Behaviour == 1)
            {
                Behaviour_Label.text = "Behaviour: Look Around";
            }
            if(GTS_6_Behaviour == 2)
            {
                Behaviour_Label.text = "Behaviour: Unaware AI";
            }
            if(GTS_6_Behaviour == 3)
            {
                Behaviour_Label.text = "Behaviour: Butt Crush";
            }
            if(GTS_6_Behaviour == 4)
            {
                Behaviour_Label.text = "Behaviour: Air Squat";
            }
            if(GTS_6_Behaviour == 5)
            {
                Behaviour_Label.text = "Behaviour: Burpee";
            }
            if(GTS_6_Behaviour == 6)
            {
                Behaviour_Label.text = "Behaviour: Dancing";
            }
            if(GTS_6_Behaviour == 7)
            {
                Behaviour_Label.text = "Behaviour: Sleeping";
            }
            if(GTS_6_Behaviour == 8)
            {
                Behaviour_Label.text = "Behaviour: Push Ups";
            }
            if(GTS_6_Behaviour == 9)
            {
                Behaviour_Label.text = "Behaviour: Embarrassing Dance";
            }
            if(GTS_6_Behaviour == 10)
            {
                Behaviour_Label.text = "Behaviour: Laying Pose";
            }
            if(GTS_6_Behaviour == 11)
            {
                // Code 11 for slot 6. The label text is cosmetic here; this method never acts on
                // the behaviour number except to wrap it.
                Behaviour_Label.text = "Behaviour: Sassy Stand Pose";
            }
            if(GTS_6_Behaviour == 12)
            {
                Behaviour_Label.text = "Behaviour: Bending Over Pose";
            }
            if(GTS_6_Behaviour == 13)
            {
                Behaviour_Label.text = "Behaviour: Talking";
            }
            if(GTS_6_Behaviour == 14)
            {
                Behaviour_Label.text = "Behaviour: Sitting";
            }
            if(GTS_6_Behaviour == 15)
            {
                Behaviour_Label.text = "Behaviour: Evil AI";
            }
        }

        // Seventh block: Using_Which_GTS 6 reads GTS_7_Behaviour. Example: GTS_7_Behaviour 13
        // shows Behaviour: Talking. Like every block, it runs before the Get_Object region, so the
        // label is written even on frames where the save object has not been found yet.
        if(Using_Which_GTS == 6)
        {
            // Code 0 for slot 7. The label does not depend on Game_Data or on placement; it
            // reflects only the behaviour code.
            if(GTS_7_Behaviour == 0)
            {
                Behaviour_Label.text = "Behaviour: Idle";
            }
            if(GTS_7_Behaviour == 1)
            {
                Behaviour_Label.text = "Behaviour: Look Around";
            }
            if(GTS_7_Behaviour == 2)
            {
                Behaviour_Label.text = "Behaviour: Unaware AI";
            }
            if(GTS_7_Behaviour == 3)
            {
                Behaviour_Label.text = "Behaviour: Butt Crush";
            }
            if(GTS_7_Behaviour == 4)
            {
                Behaviour_Label.text = "Behaviour: Air Squat";
            }
            if(GTS_7_Behaviour == 5)
            {
                Behaviour_Label.text = "Behaviour: Burpee";
            }
            if(GTS_7_Behaviour == 6)
            {
                Behaviour_Label.text = "Behaviour: Dancing";
            }
            if(GTS_7_Behaviour == 7)
            {
                Behaviour_Label.text = "Behaviour: Sleeping";
            }
            if(GTS_7_Behaviour == 8)
            {
                Behaviour_Label.text = "Behaviour: Push Ups";
            }
            if(GTS_7_Behaviour == 9)
            {
                Behaviour_Label.text = "Behaviour: Embarrassing Dance";
            }
            if(GTS_7_Behaviour == 10)
            {
                Behaviour_Label.text = "Behaviour: Laying Pose";
            }
            if(GTS_7_Behaviour == 11)
            {
                Behaviour_Label.text = "Behaviour: Sassy Stand Pose";
            }
            if(GTS_7_Behaviour == 12)
            {
                Behaviour_Label.text = "Behaviour: Bending Over Pose";
            }
            if(GTS_7_Behaviour == 13)
            {
                // Code 13 for slot 7. Codes 13, 14 and 15 exist in every block, so the top of the
                // cycle is reachable from any slot.
                Behaviour_Label.text = "Behaviour: Talking";
            }
            if(GTS_7_Behaviour == 14)
            {
                Behaviour_Label.text = "Behaviour: Sitting";
            }
            if(GTS_7_Behaviour == 15)
            {
                Behaviour_Label.text = "Behaviour: Evil AI";
            }
        }

        // Eighth and last block: Using_Which_GTS 7 reads GTS_8_Behaviour, the highest slot. An
        // index of 8 has no block and only gets wrapped to 0 at the end of the method. On that
        // frame none of the eight blocks writes the label.
        if(Using_Which_GTS == 7)
        {
            // Code 0 for slot 8. Example: GTS_8_Behaviour 0 with Using_Which_GTS 7 shows
            // Behaviour: Idle.
            if(GTS_8_Behaviour == 0)
            {
                Behaviour_Label.text = "Behaviour: Idle";
            }
            if(GTS_8_Behaviour == 1)
            {
                Behaviour_Label.text = "Behaviour: Look Around";
            }
            if(GTS_8_Behaviour == 2)
            {
                Behaviour_Label.text = "Behaviour: Unaware AI";
            }
            if(GTS_8_Behaviour == 3)
            {
                Behaviour_Label.text = "Behaviour: Butt Crush";
            }
            if(GTS_8_Behaviour == 4)
            {
                Behaviour_Label.text = "Behaviour: Air Squat";
            }
            if(GTS_8_Behaviour == 5)
            {
                Behaviour_Label.text = "Behaviour: Burpee";
            }
            if(GTS_8_Behaviour == 6)
            {
                Behaviour_Label.text = "Behaviour: Dancing";
            }
            if(GTS_8_Behaviour == 7)
            {
                Behaviour_Label.text = "Behaviour: Sleeping";
            }
            if(GTS_8_Behaviour == 8)
            {
                Behaviour_Label.text = "Behaviour: Push Ups";
            }
            if(GTS_8_Behaviour == 9)
            {
                Behaviour_Label.text = "Behaviour: Embarrassing Dance";
            }
            if(GTS_8_Behaviour == 10)
            {
                Behaviour_Label.text = "Behaviour: Laying Pose";
            }
            if(GTS_8_Behaviour == 11)
            {
                Behaviour_Label.text = "Behaviour: Sassy Stand Pose";
            }
            if(GTS_8_Behaviour == 12)
            {
                Behaviour_Label.text = "Behaviour: Bending Over Pose";
            }
            if(GTS_8_Behaviour == 13)
            {
                Behaviour_Label.text = "Behaviour: Talking";
            }
            if(GTS_8_Behaviour == 14)
            {
                Behaviour_Label.text = "Behaviour: Sitting";
            }
            if(GTS_8_Behaviour == 15)
            {
                // Code 15 ends the last block. After this, the label is settled for the frame;
                // nothing later in the method writes Behaviour_Label.
                Behaviour_Label.text = "Behaviour: Evil AI";
            }
        }

        // The slider is copied into GTS_Speed every frame, so in this method the slider is the
        // source of GTS_Speed. Any value written to GTS_Speed between frames is replaced by the
        // slider's value at the next Update.
        GTS_Speed = GTS_Speed_Slider.value;
        // GTS_Speed_Display holds the speed as a percentage. A slider value of 0.75 becomes 75 and
        // 1.2 becomes 120. It is recomputed from GTS_Speed each frame, so it stays equal to the
        // slider times 100.
        GTS_Speed_Display = GTS_Speed * 100;
        // The F0 format rounds to a whole number with no decimals. For example, 0.756 becomes 75.6
        // and the label reads Giantess Speed 76%. The label shows the percentage, while GTS_Speed
        // keeps the raw slider fraction.
        GTS_Speed_Label.text = "Giantess Speed " + GTS_Speed_Display.ToString("F0") + "%";


        // Behaviour Lists
        //
        //  0 = Idle
        //  1 = Look Around
        //  2 = Unaware AI
        //  3 = Butt Crush
        //  4 = Air Squat
        //  5 = Burpee
        //  6 = Dancing
        //  7 = Sleeping
        //  8 = Push Ups
        //  9 = Embarrassing Dance
        // 10 = Laying Pose
        // 11 = Sassy Stand
        // 12 = Bend Over
        // 13 = Talking
        // 14 = Sitting
        // 15 = Evil AI
        if (GTS_1_Behaviour < 0)
        {
            // A behaviour code pushed below 0 is set to 15 (Evil AI), which makes the list cycle;
            // stepping back from Idle (0 minus 1) is the usual case. Every negative value is
            // caught, and -5 also becomes 15 rather than 11, because the check resets instead of
            // adding 16.
            GTS_1_Behaviour = 15;
        }

        // Codes above 15 wrap to 0 (Idle), for example 16 after stepping forward from Evil AI. A
        // jump straight to 20 also lands on 0, not 4, for the same reason as the negative case.
        if (GTS_1_Behaviour > 15)
        {
            // After these two checks GTS_1_Behaviour lies in 0 to 15 until something changes it
            // again. That is what lets the label block at the top of the next frame find a
            // matching case.
            GTS_1_Behaviour = 0;
        }


        // Same wrap for the second slot. All eight slots are wrapped every frame, whether or not
        // the slot is the one being edited, so a hidden slot's code is also kept in 0 to 15.
        if (GTS_2_Behaviour < 0)
        {
            // Example: GTS_2_Behaviour at -1 becomes 15 here. If slot 2 is being edited,
            // Behaviour_Label shows Evil AI from the next frame on.
            GTS_2_Behaviour = 15;
        }

        // The upper test uses the constant 15 just like the label blocks. Both places would need
        // the same new limit if codes were added.
        if (GTS_2_Behaviour > 15)
        {
            GTS_2_Behaviour = 0;
        }


        // Third slot wrap. The two checks cannot both fire on one frame: after the first sets 15,
        // the second test (greater than 15) is false.
        if (GTS_3_Behaviour < 0)
        {
            // -1 on slot 3 becomes 15. The label for slot 3, if shown, was left unchanged this
            // frame and catches up next frame.
            GTS_3_Behaviour = 15;
        }

        // 16 on slot 3 becomes 0. No range check happens anywhere else in this method, so this
        // pair is the only thing keeping GTS_3_Behaviour valid for the label lookup.
        if (GTS_3_Behaviour > 15)
        {
            GTS_3_Behaviour = 0;
        }


        // Fourth slot wrap, identical in form. Each slot keeps its own code, so wrapping slot 4
        // never affects another slot's behaviour.
        if (GTS_4_Behaviour < 0)
        {
            // Example: GTS_4_Behaviour stepped down from 0 to -1 is set to 15 here.
            GTS_4_Behaviour = 15;
        }

        // Example: GTS_4_Behaviour 17 is set to 0, the same result as 16.
        if (GTS_4_Behaviour > 15)
        {
            GTS_4_Behaviour = 0;
        }

        // Fifth slot wrap. The order of checks (low first, then high) does not matter for in-range
        // input, since at most one of them can be true for a given value.
        if (GTS_5_Behaviour < 0)
        {
            // Negative values on slot 5 become 15.
            GTS_5_Behaviour = 15;
        }

        // Values above 15 on slot 5 become 0, so the label lookup always finds a case next frame.
        if (GTS_5_Behaviour > 15)
        {
            GTS_5_Behaviour = 0;
        }

        // Sixth slot wrap, run even when Using_Which_GTS points elsewhere.
        if (GTS_6_Behaviour < 0)
        {
            // Example: GTS_6_Behaviour -1 becomes 15 (Evil AI).
            GTS_6_Behaviour = 15;
        }

        // Example: GTS_6_Behaviour 16 becomes 0 (Idle).
        if (GTS_6_Behaviour > 15)
        {
            GTS_6_Behaviour = 0;
        }


        // Seventh slot wrap. It is the same test pair with the same 0 and 15 limits.
        if (GTS_7_Behaviour < 0)
        {
            // -1 on slot 7 becomes 15.
            GTS_7_Behaviour = 15;
        }

        // Above 15 on slot 7 resets to 0.
        if (GTS_7_Behaviour > 15)
        {
            GTS_7_Behaviour = 0;
        }


        // Eighth and last slot wrap. After this all eight behaviour codes are in 0 to 15.
        if (GTS_8_Behaviour < 0)
        {
            // Example: GTS_8_Behaviour -2 becomes 15, not 14.
            GTS_8_Behaviour = 15;
        }

        // Example: GTS_8_Behaviour 16 becomes 0.
        if (GTS_8_Behaviour > 15)
        {
            // With every slot wrapped, the next frame's label pass always lands on a named case,
            // as long as no code is changed between frames to an out-of-range value.
            GTS_8_Behaviour = 0;
        }




        #region Get_Object



        // Finding_Game_Data works as a latch. While it is false the scene is searched by name
        // every frame; once a match is found it turns true and the search stops. GameObject.Find
        // only returns active objects, so an inactive or not-yet-loaded save object keeps the
        // search running until it appears.
        if (!Finding_Game_Data)
        {
            // The name must match the save object's name exactly. While nothing matches,
            // Game_Data_Object_Save is set to null. Both large blocks below then skip this frame,
            // so no interactive is moved, flagged, shown or hidden until the object exists.
            Game_Data_Object_Save = GameObject.Find("Game_Data_Object_Save");

            if (Game_Data_Object_Save != null)
            {
                // After this the reference is never refreshed. If that object is later destroyed,
                // Unity's null check on Game_Data_Object_Save fails and the blocks below stop
                // running. Because the latch stays true, no new search is made.
                Finding_Game_Data = true;
            }                
        }

        // Every read below goes through Game_Data_Object_Save.GetComponent<Game_Data>(), so the
        // found object must carry a Game_Data component. Its fields GTS_1 to GTS_8 hold, for slots
        // 1 to 8, an index from 0 to 14 into GTS_Interactives. A value outside 0 to 14 matches no
        // check, so that slot moves nothing. The component is looked up anew for each comparison.
        if (Game_Data_Object_Save != null)
        {
            // Moves Interactive GTS To Default For New Players
            if (GTS_1_Placed == true)
            {
                // Placed branch for slot 1, entered when GTS_1_Placed is true. It detaches the
                // slot's chosen interactive so it stays in the world where it is. Example:
                // Game_Data GTS_1 is 3 with GTS_1_Placed true, so only the check for 3 passes and
                // GTS_Interactives[3].transform.parent becomes null. This repeats every frame and
                // changes nothing once the object is already a root.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 0)
                {
                    // Assigning transform.parent keeps the world position and rotation the object
                    // had as a child. Clearing it from Misc_GTS leaves the model where it was last
                    // held instead of letting it follow Misc_GTS from now on.
                    GTS_Interactives[0].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 1)
                {
                    GTS_Interactives[1].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 2)
                {
                    GTS_Interactives[2].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 3)
                {
                    // Example: slot 1 placed with index 3. Interactive 3 becomes a scene root; its
                    // pose is not reset, unlike the unplaced branch below, which snaps to an
                    // initial transform.
                    GTS_Interactives[3].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 4)
                {
                    GTS_Interactives[4].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 5)
                {
                    GTS_Interactives[5].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 6)
                {
                    GTS_Interactives[6].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 7)
                {
                    GTS_Interactives[7].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 8)
                {
                    // Interactive 8 detached for slot 1. Only the chosen index is touched, so
                    // interactives 0 to 7 and 9 to 14 keep whatever parents they had.
                    GTS_Interactives[8].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 9)
                {
                    GTS_Interactives[9].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 10)
                {
                    GTS_Interactives[10].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 11)
                {
                    GTS_Interactives[11].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 12)
                {
                    GTS_Interactives[12].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 13)
                {
                    GTS_Interactives[13].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 14)
                {
                    // Index 14 is the highest case. A GTS_1 value of 15 or more, or below 0,
                    // detaches nothing.
                    GTS_Interactives[14].transform.parent = null;
                }
            }
            else if (Using_Which_GTS == 0)
            {
                // Not placed, and slot 1 is the one being edited (Using_Which_GTS 0): the chosen
                // interactive is attached to Misc_GTS and put at its own initial transform. If
                // slot 1 is not placed while another slot is edited, neither branch runs. Slot 1's
                // interactive then keeps its current parent and pose.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 0)
                {
                    // Parenting to Misc_GTS makes the interactive follow the yaw from Y_Axis and
                    // the raycast hit point that are applied to Misc_GTS later in this method. A
                    // child moves and turns with its parent.
                    GTS_Interactives[0].transform.parent = Misc_GTS;
                    // Position is written in world space after the parent change, so reparenting
                    // does not undo it. Index and transform are paired by number: interactive 0
                    // always uses GTS_0_Initial_Transform.
                    GTS_Interactives[0].transform.position = GTS_0_Initial_Transform.position;
                    // Rotation is copied the same way. Each frame, the interactive's world
                    // rotation is reset to that of GTS_0_Initial_Transform before Misc_GTS is
                    // turned and moved below.
                    GTS_Interactives[0].transform.rotation = GTS_0_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 1)
                {
                    GTS_Interactives[1].transform.parent = Misc_GTS;
                    GTS_Interactives[1].transform.position = GTS_1_Initial_Transform.position;
                    GTS_Interactives[1].transform.rotation = GTS_1_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 2)
                {
                    GTS_Interactives[2].transform.parent = Misc_GTS;
                    GTS_Interactives[2].transform.position = GTS_2_Initial_Transform.position;
                    GTS_Interactives[2].transform.rotation = GTS_2_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 3)
                {
                    GTS_Interactives[3].transform.parent = Misc_GTS;
                    GTS_Interactives[3].transform.position = GTS_3_Initial_Transform.position;
                    GTS_Interactives[3].transform.rotation = GTS_3_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 4)
                {
                    GTS_Interactives[4].transform.parent = Misc_GTS;
                    GTS_Interactives[4].transform.position = GTS_4_Initial_Transform.position;
                    GTS_Interactives[4].transform.rotation = GTS_4_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 5)
                {
                    GTS_Interactives[5].transform.parent = Misc_GTS;
                    GTS_Interactives[5].transform.position = GTS_5_Initial_Transform.position;
                    GTS_Interactives[5].transform.rotation = GTS_5_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 6)
                {
                    GTS_Interactives[6].transform.parent = Misc_GTS;
                    GTS_Interactives[6].transform.position = GTS_6_Initial_Transform.position;
                    GTS_Interactives[6].transform.rotation = GTS_6_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 7)
                {
                    // Example: GTS_1 is 7, the slot is unplaced and Using_Which_GTS is 0.
                    // Interactive 7 becomes a child of Misc_GTS at GTS_7_Initial_Transform's world
                    // position and rotation. The other fourteen interactives are untouched by this
                    // branch.
                    GTS_Interactives[7].transform.parent = Misc_GTS;
                    GTS_Interactives[7].transform.position = GTS_7_Initial_Transform.position;
                    GTS_Interactives[7].transform.rotation = GTS_7_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 8)
                {
                    GTS_Interactives[8].transform.parent = Misc_GTS;
                    GTS_Interactives[8].transform.position = GTS_8_Initial_Transform.position;
                    GTS_Interactives[8].transform.rotation = GTS_8_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 9)
                {
                    GTS_Interactives[9].transform.parent = Misc_GTS;
                    GTS_Interactives[9].transform.position = GTS_9_Initial_Transform.position;
                    GTS_Interactives[9].transform.rotation = GTS_9_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 10)
                {
                    GTS_Interactives[10].transform.parent = Misc_GTS;
                    GTS_Interactives[10].transform.position = GTS_10_Initial_Transform.position;
                    GTS_Interactives[10].transform.rotation = GTS_10_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 11)
                {
                    GTS_Interactives[11].transform.parent = Misc_GTS;
                    GTS_Interactives[11].transform.position = GTS_11_Initial_Transform.position;
                    GTS_Interactives[11].transform.rotation = GTS_11_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 12)
                {
                    GTS_Interactives[12].transform.parent = Misc_GTS;
                    GTS_Interactives[12].transform.position = GTS_12_Initial_Transform.position;
                    GTS_Interactives[12].transform.rotation = GTS_12_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 13)
                {
                    GTS_Interactives[13].transform.parent = Misc_GTS;
                    GTS_Interactives[13].transform.position = GTS_13_Initial_Transform.position;
                    GTS_Interactives[13].transform.rotation = GTS_13_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 14)
                {
                    // Index 14 is the highest handled here. GTS_Interactives and the fields
                    // GTS_0_Initial_Transform to GTS_14_Initial_Transform need valid entries for
                    // every index a slot can hold.
                    GTS_Interactives[14].transform.parent = Misc_GTS;
                    GTS_Interactives[14].transform.position = GTS_14_Initial_Transform.position;
                    GTS_Interactives[14].transform.rotation = GTS_14_Initial_Transform.rotation;
                }
            }

            // Slot 2 gets the same two-way treatment, reading Game_Data GTS_2 and GTS_2_Placed.
            // Slots are processed in order 1 to 8, so when two slots name the same interactive,
            // the later slot's branch decides its parent for the frame. Example: slot 1 unplaced
            // and edited with index 5 puts interactive 5 under Misc_GTS, but slot 2 placed with
            // index 5 then clears that parent.
            if (GTS_2_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 0)
                {
                    // Interactive 0 detached because slot 2 has it placed; its world pose stays as
                    // it was.
                    GTS_Interactives[0].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 1)
                {
                    GTS_Interactives[1].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 2)
                {
                    GTS_Interactives[2].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 3)
                {
                    GTS_Interactives[3].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 4)
                {
                    GTS_Interactives[4].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 5)
                {
                    GTS_Interactives[5].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 6)
                {
                    GTS_Interactives[6].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 7)
                {
                    GTS_Interactives[7].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 8)
                {
                    // Example: GTS_2 is 8 with GTS_2_Placed true, so interactive 8 is made a root
                    // object, whichever slot is being edited.
                    GTS_Interactives[8].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 9)
                {
                    GTS_Interactives[9].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 10)
                {
                    GTS_Interactives[10].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 11)
                {
                    GTS_Interactives[11].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 12)
                {
                    GTS_Interactives[12].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 13)
                {
                    GTS_Interactives[13].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 14)
                {
                    // Index 14 is the last case for slot 2's placed branch; any other value leaves
                    // all parents alone.
                    GTS_Interactives[14].transform.parent = null;
                }
            }
            else if (Using_Which_GTS == 1)
            {
                // Slot 2 is unplaced and being edited (Using_Which_GTS 1). Example: GTS_2 is 10,
                // so interactive 10 goes under Misc_GTS and is snapped to
                // GTS_10_Initial_Transform. Because of the else-if, a placed slot is never
                // snapped, whichever slot is being edited.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 0)
                {
                    // Interactive 0 parented under Misc_GTS for slot 2. If slot 1 had this same
                    // interactive placed, slot 1's detach ran first and is overridden here for
                    // this frame.
                    GTS_Interactives[0].transform.parent = Misc_GTS;
                    GTS_Interactives[0].transform.position = GTS_0_Initial_Transform.position;
                    GTS_Interactives[0].transform.rotation = GTS_0_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 1)
                {
                    GTS_Interactives[1].transform.parent = Misc_GTS;
                    GTS_Interactives[1].transform.position = GTS_1_Initial_Transform.position;
                    GTS_Interactives[1].transform.rotation = GTS_1_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 2)
                {
                    GTS_Interactives[2].transform.parent = Misc_GTS;
                    GTS_Interactives[2].transform.position = GTS_2_Initial_Transform.position;
                    GTS_Interactives[2].transform.rotation = GTS_2_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 3)
                {
                    GTS_Interactives[3].transform.parent = Misc_GTS;
                    GTS_Interactives[3].transform.position = GTS_3_Initial_Transform.position;
                    GTS_Interactives[3].transform.rotation = GTS_3_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 4)
                {
                    GTS_Interactives[4].transform.parent = Misc_GTS;
                    GTS_Interactives[4].transform.position = GTS_4_Initial_Transform.position;
                    GTS_Interactives[4].transform.rotation = GTS_4_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 5)
                {
                    GTS_Interactives[5].transform.parent = Misc_GTS;
                    GTS_Interactives[5].transform.position = GTS_5_Initial_Transform.position;
                    GTS_Interactives[5].transform.rotation = GTS_5_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 6)
                {
                    GTS_Interactives[6].transform.parent = Misc_GTS;
                    GTS_Interactives[6].transform.position = GTS_6_Initial_Transform.position;
                    GTS_Interactives[6].transform.rotation = GTS_6_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 7)
                {
                    GTS_Interactives[7].transform.parent = Misc_GTS;
                    GTS_Interactives[7].transform.position = GTS_7_Initial_Transform.position;
                    GTS_Interactives[7].transform.rotation = GTS_7_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 8)
                {
                    // Example: GTS_2 is 8, so interactive 8 is held by Misc_GTS and posed by
                    // GTS_8_Initial_Transform on every frame slot 2 stays unplaced and edited.
                    GTS_Interactives[8].transform.parent = Misc_GTS;
                    GTS_Interactives[8].transform.position = GTS_8_Initial_Transform.position;
                    GTS_Interactives[8].transform.rotation = GTS_8_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 9)
                {
                    GTS_Interactives[9].transform.parent = Misc_GTS;
                    GTS_Interactives[9].transform.position = GTS_9_Initial_Transform.position;
                    GTS_Interactives[9].transform.rotation = GTS_9_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 10)
                {
                    GTS_Interactives[10].transform.parent = Misc_GTS;
                    GTS_Interactives[10].transform.position = GTS_10_Initial_Transform.position;
                    GTS_Interactives[10].transform.rotation = GTS_10_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 11)
                {
                    GTS_Interactives[11].transform.parent = Misc_GTS;
                    GTS_Interactives[11].transform.position = GTS_11_Initial_Transform.position;
                    GTS_Interactives[11].transform.rotation = GTS_11_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 12)
                {
                    GTS_Interactives[12].transform.parent = Misc_GTS;
                    GTS_Interactives[12].transform.position = GTS_12_Initial_Transform.position;
                    GTS_Interactives[12].transform.rotation = GTS_12_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 13)
                {
                    GTS_Interactives[13].transform.parent = Misc_GTS;
                    GTS_Interactives[13].transform.position = GTS_13_Initial_Transform.position;
                    GTS_Interactives[13].transform.rotation = GTS_13_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 14)
                {
                    // Highest index for slot 2's snap; the three lines always set parent, then
                    // position, then rotation.
                    GTS_Interactives[14].transform.parent = Misc_GTS;
                    GTS_Interactives[14].transform.position = GTS_14_Initial_Transform.position;
                    GTS_Interactives[14].transform.rotation = GTS_14_Initial_Transform.rotation;
                }
            }

            // Slot 3 follows the same pattern with Game_Data GTS_3 and GTS_3_Placed. Placement is
            // decided per slot: placed means detach only; unplaced and edited means attach and
            // snap; unplaced and not edited means no change.
            if (GTS_3_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 0)
                {
                    // Interactive 0 released to the scene root for placed slot 3.
                    GTS_Interactives[0].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 1)
                {
                    GTS_Interactives[1].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 2)
                {
                    GTS_Interactives[2].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 3)
                {
                    GTS_Interactives[3].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 4)
                {
                    GTS_Interactives[4].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 5)
                {
                    GTS_Interactives[5].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 6)
                {
                    GTS_Interactives[6].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 7)
                {
                    GTS_Interactives[7].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 8)
                {
                    GTS_Interactives[8].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 9)
                {
                    // Example: GTS_3 is 9 with slot 3 placed, so interactive 9 is detached and
                    // keeps the pose it had when it was under Misc_GTS.
                    GTS_Interactives[9].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 10)
                {
                    GTS_Interactives[10].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 11)
                {
                    GTS_Interactives[11].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 12)
                {
                    GTS_Interactives[12].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 13)
                {
                    GTS_Interactives[13].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 14)
                {
                    GTS_Interactives[14].transform.parent = null;
                }
            }
            else if (Using_Which_GTS == 2)
            {
                // Slot 3 is unplaced and being edited (Using_Which_GTS 2). The chosen interactive
                // follows Misc_GTS from here on, until slot 3 is marked placed and the branch
                // above detaches it.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 0)
                {
                    // Interactive 0 attached to Misc_GTS for slot 3. The assignment repeats every
                    // frame, which has no further effect once the parent is already Misc_GTS.
                    GTS_Interactives[0].transform.parent = Misc_GTS;
                    GTS_Interactives[0].transform.position = GTS_0_Initial_Transform.position;
                    GTS_Interactives[0].transform.rotation = GTS_0_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 1)
                {
                    GTS_Interactives[1].transform.parent = Misc_GTS;
                    GTS_Interactives[1].transform.position = GTS_1_Initial_Transform.position;
                    GTS_Interactives[1].transform.rotation = GTS_1_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 2)
                {
                    GTS_Interactives[2].transform.parent = Misc_GTS;
                    GTS_Interactives[2].transform.position = GTS_2_Initial_Transform.position;
                    GTS_Interactives[2].transform.rotation = GTS_2_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 3)
                {
                    GTS_Interactives[3].transform.parent = Misc_GTS;
                    GTS_Interactives[3].transform.position = GTS_3_Initial_Transform.position;
                    GTS_Interactives[3].transform.rotation = GTS_3_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 4)
                {
                    GTS_Interactives[4].transform.parent = Misc_GTS;
                    GTS_Interactives[4].transform.position = GTS_4_Initial_Transform.position;
                    GTS_Interactives[4].transform.rotation = GTS_4_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 5)
                {
                    GTS_Interactives[5].transform.parent = Misc_GTS;
                    GTS_Interactives[5].transform.position = GTS_5_Initial_Transform.position;
                    GTS_Interactives[5].transform.rotation = GTS_5_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 6)
                {
                    GTS_Interactives[6].transform.parent = Misc_GTS;
                    GTS_Interactives[6].transform.position = GTS_6_Initial_Transform.position;
                    GTS_Interactives[6].transform.rotation = GTS_6_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 7)
                {
                    GTS_Interactives[7].transform.parent = Misc_GTS;
                    GTS_Interactives[7].transform.position = GTS_7_Initial_Transform.position;
                    GTS_Interactives[7].transform.rotation = GTS_7_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 8)
                {
                    GTS_Interactives[8].transform.parent = Misc_GTS;
                    GTS_Interactives[8].transform.position = GTS_8_Initial_Transform.position;
                    GTS_Interactives[8].transform.rotation = GTS_8_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 9)
                {
                    // Example: GTS_3 is 9 and slot 3 is unplaced and edited, so interactive 9 is
                    // snapped to GTS_9_Initial_Transform and carried by Misc_GTS.
                    GTS_Interactives[9].transform.parent = Misc_GTS;
                    GTS_Interactives[9].transform.position = GTS_9_Initial_Transform.position;
                    GTS_Interactives[9].transform.rotation = GTS_9_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 10)
                {
                    GTS_Interactives[10].transform.parent = Misc_GTS;
                    GTS_Interactives[10].transform.position = GTS_10_Initial_Transform.position;
                    GTS_Interactives[10].transform.rotation = GTS_10_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 11)
                {
                    GTS_Interactives[11].transform.parent = Misc_GTS;
                    GTS_Interactives[11].transform.position = GTS_11_Initial_Transform.position;
                    GTS_Interactives[11].transform.rotation = GTS_11_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 12)
                {
                    GTS_Interactives[12].transform.parent = Misc_GTS;
                    GTS_Interactives[12].transform.position = GTS_12_Initial_Transform.position;
                    GTS_Interactives[12].transform.rotation = GTS_12_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 13)
                {
                    GTS_Interactives[13].transform.parent = Misc_GTS;
                    GTS_Interactives[13].transform.position = GTS_13_Initial_Transform.position;
                    GTS_Interactives[13].transform.rotation = GTS_13_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 14)
                {
                    GTS_Interactives[14].transform.parent = Misc_GTS;
                    // The position for index 14 comes from GTS_14_Initial_Transform, the last of
                    // the fifteen initial transforms.
                    GTS_Interactives[14].transform.position = GTS_14_Initial_Transform.position;
                    GTS_Interactives[14].transform.rotation = GTS_14_Initial_Transform.rotation;
                }
            }

            // Slot 4's placement, reading Game_Data GTS_4 and GTS_4_Placed. As with the other
            // slots, only one interactive is touched per slot per frame: the one its index names.
            if (GTS_4_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 0)
                {
                    // Interactive 0 detached for placed slot 4.
                    GTS_Interactives[0].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 1)
                {
                    GTS_Interactives[1].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 2)
                {
                    GTS_Interactives[2].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 3)
                {
                    GTS_Interactives[3].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 4)
                {
                    GTS_Interactives[4].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 5)
                {
                    GTS_Interactives[5].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 6)
                {
                    GTS_Interactives[6].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 7)
                {
                    GTS_Interactives[7].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 8)
                {
                    GTS_Interactives[8].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 9)
                {
                    GTS_Interactives[9].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 10)
                {
                    // Example: GTS_4 is 10 and placed, so interactive 10 becomes a root at its
                    // current world pose.
                    GTS_Interactives[10].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 11)
                {
                    GTS_Interactives[11].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 12)
                {
                    GTS_Interactives[12].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 13)
                {
                    GTS_Interactives[13].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 14)
                {
                    GTS_Interactives[14].transform.parent = null;
                }
            }
            else if (Using_Which_GTS == 3)
            {
                // Slot 4 is unplaced and being edited (Using_Which_GTS 3). Example: GTS_4 is 2, so
                // interactive 2 is reparented and snapped to GTS_2_Initial_Transform.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 0)
                {
                    // Interactive 0 attached to Misc_GTS for slot 4; position and rotation follow
                    // on the next two statements.
                    GTS_Interactives[0].transform.parent = Misc_GTS;
                    GTS_Interactives[0].transform.position = GTS_0_Initial_Transform.position;
                    GTS_Interactives[0].transform.rotation = GTS_0_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 1)
                {
                    GTS_Interactives[1].transform.parent = Misc_GTS;
                    GTS_Interactives[1].transform.position = GTS_1_Initial_Transform.position;
                    GTS_Interactives[1].transform.rotation = GTS_1_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 2)
                {
                    GTS_Interactives[2].transform.parent = Misc_GTS;
                    GTS_Interactives[2].transform.position = GTS_2_Initial_Transform.position;
                    GTS_Interactives[2].transform.rotation = GTS_2_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 3)
                {
                    GTS_Interactives[3].transform.parent = Misc_GTS;
                    GTS_Interactives[3].transform.position = GTS_3_Initial_Transform.position;
                    GTS_Interactives[3].transform.rotation = GTS_3_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 4)
                {
                    GTS_Interactives[4].transform.parent = Misc_GTS;
                    GTS_Interactives[4].transform.position = GTS_4_Initial_Transform.position;
                    GTS_Interactives[4].transform.rotation = GTS_4_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 5)
                {
                    GTS_Interactives[5].transform.parent = Misc_GTS;
                    GTS_Interactives[5].transform.position = GTS_5_Initial_Transform.position;
                    GTS_Interactives[5].transform.rotation = GTS_5_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 6)
                {
                    GTS_Interactives[6].transform.parent = Misc_GTS;
                    GTS_Interactives[6].transform.position = GTS_6_Initial_Transform.position;
                    GTS_Interactives[6].transform.rotation = GTS_6_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 7)
                {
                    GTS_Interactives[7].transform.parent = Misc_GTS;
                    GTS_Interactives[7].transform.position = GTS_7_Initial_Transform.position;
                    GTS_Interactives[7].transform.rotation = GTS_7_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 8)
                {
                    GTS_Interactives[8].transform.parent = Misc_GTS;
                    GTS_Interactives[8].transform.position = GTS_8_Initial_Transform.position;
                    GTS_Interactives[8].transform.rotation = GTS_8_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 9)
                {
                    GTS_Interactives[9].transform.parent = Misc_GTS;
                    GTS_Interactives[9].transform.position = GTS_9_Initial_Transform.position;
                    GTS_Interactives[9].transform.rotation = GTS_9_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 10)
                {
                    // Example: GTS_4 is 10, so interactive 10 is held by Misc_GTS at
                    // GTS_10_Initial_Transform's pose.
                    GTS_Interactives[10].transform.parent = Misc_GTS;
                    GTS_Interactives[10].transform.position = GTS_10_Initial_Transform.position;
                    GTS_Interactives[10].transform.rotation = GTS_10_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 11)
                {
                    GTS_Interactives[11].transform.parent = Misc_GTS;
                    GTS_Interactives[11].transform.position = GTS_11_Initial_Transform.position;
                    GTS_Interactives[11].transform.rotation = GTS_11_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 12)
                {
                    GTS_Interactives[12].transform.parent = Misc_GTS;
                    GTS_Interactives[12].transform.position = GTS_12_Initial_Transform.position;
                    GTS_Interactives[12].transform.rotation = GTS_12_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 13)
                {
                    GTS_Interactives[13].transform.parent = Misc_GTS;
                    GTS_Interactives[13].transform.position = GTS_13_Initial_Transform.position;
                    GTS_Interactives[13].transform.rotation = GTS_13_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 14)
                {
                    GTS_Interactives[14].transform.parent = Misc_GTS;
                    // World position for index 14 taken from GTS_14_Initial_Transform.
                    GTS_Interactives[14].transform.position = GTS_14_Initial_Transform.position;
                    GTS_Interactives[14].transform.rotation = GTS_14_Initial_Transform.rotation;
                }
            }

            // Slot 5's placement with Game_Data GTS_5 and GTS_5_Placed. A slot later in the order,
            // 6 to 8, that names the same interactive overrides what slot 5 does to its parent
            // this frame.
            if (GTS_5_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 0)
                {
                    // Interactive 0 detached for placed slot 5.
                    GTS_Interactives[0].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 1)
                {
                    GTS_Interactives[1].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 2)
                {
                    GTS_Interactives[2].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 3)
                {
                    GTS_Interactives[3].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 4)
                {
                    GTS_Interactives[4].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 5)
                {
                    GTS_Interactives[5].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 6)
                {
                    GTS_Interactives[6].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 7)
                {
                    GTS_Interactives[7].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 8)
                {
                    GTS_Interactives[8].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 9)
                {
                    // Example: GTS_5 is 9 and placed, so interactive 9's parent is cleared.
                    GTS_Interactives[9].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 10)
                {
                    GTS_Interactives[10].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 11)
                {
                    GTS_Interactives[11].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 12)
                {
                    GTS_Interactives[12].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 13)
                {
                    GTS_Interactives[13].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 14)
                {
                    GTS_Interactives[14].transform.parent = null;
                }
            }
            else if (Using_Which_GTS == 4)
            {
                // Slot 5 is unplaced and being edited (Using_Which_GTS 4). Its chosen interactive
                // is snapped and carried by Misc_GTS.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 0)
                {
                    // Interactive 0 attached to Misc_GTS for slot 5.
                    GTS_Interactives[0].transform.parent = Misc_GTS;
                    GTS_Interactives[0].transform.position = GTS_0_Initial_Transform.position;
                    GTS_Interactives[0].transform.rotation = GTS_0_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 1)
                {
                    GTS_Interactives[1].transform.parent = Misc_GTS;
                    GTS_Interactives[1].transform.position = GTS_1_Initial_Transform.position;
                    GTS_Interactives[1].transform.rotation = GTS_1_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 2)
                {
                    GTS_Interactives[2].transform.parent = Misc_GTS;
                    GTS_Interactives[2].transform.position = GTS_2_Initial_Transform.position;
                    GTS_Interactives[2].transform.rotation = GTS_2_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 3)
                {
                    GTS_Interactives[3].transform.parent = Misc_GTS;
                    GTS_Interactives[3].transform.position = GTS_3_Initial_Transform.position;
                    GTS_Interactives[3].transform.rotation = GTS_3_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 4)
                {
                    GTS_Interactives[4].transform.parent = Misc_GTS;
                    GTS_Interactives[4].transform.position = GTS_4_Initial_Transform.position;
                    GTS_Interactives[4].transform.rotation = GTS_4_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 5)
                {
                    GTS_Interactives[5].transform.parent = Misc_GTS;
                    GTS_Interactives[5].transform.position = GTS_5_Initial_Transform.position;
                    GTS_Interactives[5].transform.rotation = GTS_5_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 6)
                {
                    GTS_Interactives[6].transform.parent = Misc_GTS;
                    GTS_Interactives[6].transform.position = GTS_6_Initial_Transform.position;
                    GTS_Interactives[6].transform.rotation = GTS_6_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 7)
                {
                    GTS_Interactives[7].transform.parent = Misc_GTS;
                    GTS_Interactives[7].transform.position = GTS_7_Initial_Transform.position;
                    GTS_Interactives[7].transform.rotation = GTS_7_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 8)
                {
                    GTS_Interactives[8].transform.parent = Misc_GTS;
                    GTS_Interactives[8].transform.position = GTS_8_Initial_Transform.position;
                    GTS_Interactives[8].transform.rotation = GTS_8_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 9)
                {
                    // Example: GTS_5 is 9, so interactive 9 is snapped to GTS_9_Initial_Transform.
                    GTS_Interactives[9].transform.parent = Misc_GTS;
                    GTS_Interactives[9].transform.position = GTS_9_Initial_Transform.position;
                    GTS_Interactives[9].transform.rotation = GTS_9_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 10)
                {
                    GTS_Interactives[10].transform.parent = Misc_GTS;
                    GTS_Interactives[10].transform.position = GTS_10_Initial_Transform.position;
                    GTS_Interactives[10].transform.rotation = GTS_10_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 11)
                {
                    GTS_Interactives[11].transform.parent = Misc_GTS;
                    GTS_Interactives[11].transform.position = GTS_11_Initial_Transform.position;
                    GTS_Interactives[11].transform.rotation = GTS_11_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 12)
                {
                    GTS_Interactives[12].transform.parent = Misc_GTS;
                    GTS_Interactives[12].transform.position = GTS_12_Initial_Transform.position;
                    GTS_Interactives[12].transform.rotation = GTS_12_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 13)
                {
                    GTS_Interactives[13].transform.parent = Misc_GTS;
                    GTS_Interactives[13].transform.position = GTS_13_Initial_Transform.position;
                    GTS_Interactives[13].transform.rotation = GTS_13_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 14)
                {
                    GTS_Interactives[14].transform.parent = Misc_GTS;
                    // Index 14 position for slot 5's snap.
                    GTS_Interactives[14].transform.position = GTS_14_Initial_Transform.position;
                    GTS_Interactives[14].transform.rotation = GTS_14_Initial_Transform.rotation;
                }
            }

            // Slot 6's placement with Game_Data GTS_6 and GTS_6_Placed.
            if (GTS_6_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 0)
                {
                    // Interactive 0 detached for placed slot 6.
                    GTS_Interactives[0].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 1)
                {
                    GTS_Interactives[1].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 2)
                {
                    GTS_Interactives[2].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 3)
                {
                    GTS_Interactives[3].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 4)
                {
                    GTS_Interactives[4].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 5)
                {
                    GTS_Interactives[5].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 6)
                {
                    GTS_Interactives[6].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 7)
                {
                    GTS_Interactives[7].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 8)
                {
                    GTS_Interactives[8].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 9)
                {
                    GTS_Interactives[9].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 10)
                {
                    GTS_Interactives[10].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 11)
                {
                    GTS_Interactives[11].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 12)
                {
                    GTS_Interactives[12].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 13)
                {
                    GTS_Interactives[13].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 14)
                {
                    // Index 14, the last detach case for slot 6.
                    GTS_Interactives[14].transform.parent = null;
                }
            }
            else if (Using_Which_GTS == 5)
            {
                // Slot 6 is unplaced and being edited (Using_Which_GTS 5). Example: GTS_6 is 0, so
                // interactive 0 is reparented and posed by GTS_0_Initial_Transform.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 0)
                {
                    // Interactive 0 attached to Misc_GTS for slot 6.
                    GTS_Interactives[0].transform.parent = Misc_GTS;
                    GTS_Interactives[0].transform.position = GTS_0_Initial_Transform.position;
                    GTS_Interactives[0].transform.rotation = GTS_0_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 1)
                {
                    GTS_Interactives[1].transform.parent = Misc_GTS;
                    GTS_Interactives[1].transform.position = GTS_1_Initial_Transform.position;
                    GTS_Interactives[1].transform.rotation = GTS_1_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 2)
                {
                    GTS_Interactives[2].transform.parent = Misc_GTS;
                    GTS_Interactives[2].transform.position = GTS_2_Initial_Transform.position;
                    GTS_Interactives[2].transform.rotation = GTS_2_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 3)
                {
                    GTS_Interactives[3].transform.parent = Misc_GTS;
                    GTS_Interactives[3].transform.position = GTS_3_Initial_Transform.position;
                    GTS_Interactives[3].transform.rotation = GTS_3_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 4)
                {
                    GTS_Interactives[4].transform.parent = Misc_GTS;
                    GTS_Interactives[4].transform.position = GTS_4_Initial_Transform.position;
                    GTS_Interactives[4].transform.rotation = GTS_4_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 5)
                {
                    GTS_Interactives[5].transform.parent = Misc_GTS;
                    GTS_Interactives[5].transform.position = GTS_5_Initial_Transform.position;
                    GTS_Interactives[5].transform.rotation = GTS_5_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 6)
                {
                    GTS_Interactives[6].transform.parent = Misc_GTS;
                    GTS_Interactives[6].transform.position = GTS_6_Initial_Transform.position;
                    GTS_Interactives[6].transform.rotation = GTS_6_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 7)
                {
                    GTS_Interactives[7].transform.parent = Misc_GTS;
                    GTS_Interactives[7].transform.position = GTS_7_Initial_Transform.position;
                    GTS_Interactives[7].transform.rotation = GTS_7_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 8)
                {
                    // Example: GTS_6 is 8, so interactive 8 is carried by Misc_GTS.
                    GTS_Interactives[8].transform.parent = Misc_GTS;
                    GTS_Interactives[8].transform.position = GTS_8_Initial_Transform.position;
                    GTS_Interactives[8].transform.rotation = GTS_8_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 9)
                {
                    GTS_Interactives[9].transform.parent = Misc_GTS;
                    GTS_Interactives[9].transform.position = GTS_9_Initial_Transform.position;
                    GTS_Interactives[9].transform.rotation = GTS_9_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 10)
                {
                    GTS_Interactives[10].transform.parent = Misc_GTS;
                    GTS_Interactives[10].transform.position = GTS_10_Initial_Transform.position;
                    GTS_Interactives[10].transform.rotation = GTS_10_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 11)
                {
                    GTS_Interactives[11].transform.parent = Misc_GTS;
                    GTS_Interactives[11].transform.position = GTS_11_Initial_Transform.position;
                    GTS_Interactives[11].transform.rotation = GTS_11_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 12)
                {
                    GTS_Interactives[12].transform.parent = Misc_GTS;
                    GTS_Interactives[12].transform.position = GTS_12_Initial_Transform.position;
                    GTS_Interactives[12].transform.rotation = GTS_12_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 13)
                {
                    GTS_Interactives[13].transform.parent = Misc_GTS;
                    GTS_Interactives[13].transform.position = GTS_13_Initial_Transform.position;
                    GTS_Interactives[13].transform.rotation = GTS_13_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 14)
                {
                    GTS_Interactives[14].transform.parent = Misc_GTS;
                    // Index 14 position for slot 6.
                    GTS_Interactives[14].transform.position = GTS_14_Initial_Transform.position;
                    GTS_Interactives[14].transform.rotation = GTS_14_Initial_Transform.rotation;
                }
            }

            // Slot 7's placement with Game_Data GTS_7 and GTS_7_Placed. Only slot 8 runs after it,
            // so only slot 8 can override slot 7 on a shared interactive.
            if (GTS_7_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 0)
                {
                    // Interactive 0 detached for placed slot 7.
                    GTS_Interactives[0].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 1)
                {
                    GTS_Interactives[1].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 2)
                {
                    GTS_Interactives[2].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 3)
                {
                    GTS_Interactives[3].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 4)
                {
                    GTS_Interactives[4].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 5)
                {
                    GTS_Interactives[5].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 6)
                {
                    GTS_Interactives[6].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 7)
                {
                    GTS_Interactives[7].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 8)
                {
                    GTS_Interactives[8].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 9)
                {
                    GTS_Interactives[9].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 10)
                {
                    // Example: GTS_7 is 10 and placed, so interactive 10 is released to the scene
                    // root.
                    GTS_Interactives[10].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 11)
                {
                    GTS_Interactives[11].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 12)
                {
                    GTS_Interactives[12].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 13)
                {
                    GTS_Interactives[13].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 14)
                {
                    GTS_Interactives[14].transform.parent = null;
                }
            }
            else if (Using_Which_GTS == 6)
            {
                // Slot 7 is unplaced and being edited (Using_Which_GTS 6).
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 0)
                {
                    // Interactive 0 attached to Misc_GTS for slot 7.
                    GTS_Interactives[0].transform.parent = Misc_GTS;
                    GTS_Interactives[0].transform.position = GTS_0_Initial_Transform.position;
                    GTS_Interactives[0].transform.rotation = GTS_0_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 1)
                {
                    GTS_Interactives[1].transform.parent = Misc_GTS;
                    GTS_Interactives[1].transform.position = GTS_1_Initial_Transform.position;
                    GTS_Interactives[1].transform.rotation = GTS_1_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 2)
                {
                    GTS_Interactives[2].transform.parent = Misc_GTS;
                    GTS_Interactives[2].transform.position = GTS_2_Initial_Transform.position;
                    GTS_Interactives[2].transform.rotation = GTS_2_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 3)
                {
                    GTS_Interactives[3].transform.parent = Misc_GTS;
                    GTS_Interactives[3].transform.position = GTS_3_Initial_Transform.position;
                    GTS_Interactives[3].transform.rotation = GTS_3_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 4)
                {
                    GTS_Interactives[4].transform.parent = Misc_GTS;
                    GTS_Interactives[4].transform.position = GTS_4_Initial_Transform.position;
                    GTS_Interactives[4].transform.rotation = GTS_4_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 5)
                {
                    GTS_Interactives[5].transform.parent = Misc_GTS;
                    GTS_Interactives[5].transform.position = GTS_5_Initial_Transform.position;
                    GTS_Interactives[5].transform.rotation = GTS_5_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 6)
                {
                    GTS_Interactives[6].transform.parent = Misc_GTS;
                    GTS_Interactives[6].transform.position = GTS_6_Initial_Transform.position;
                    GTS_Interactives[6].transform.rotation = GTS_6_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 7)
                {
                    GTS_Interactives[7].transform.parent = Misc_GTS;
                    GTS_Interactives[7].transform.position = GTS_7_Initial_Transform.position;
                    GTS_Interactives[7].transform.rotation = GTS_7_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 8)
                {
                    GTS_Interactives[8].transform.parent = Misc_GTS;
                    GTS_Interactives[8].transform.position = GTS_8_Initial_Transform.position;
                    GTS_Interactives[8].transform.rotation = GTS_8_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 9)
                {
                    GTS_Interactives[9].transform.parent = Misc_GTS;
                    GTS_Interactives[9].transform.position = GTS_9_Initial_Transform.position;
                    GTS_Interactives[9].transform.rotation = GTS_9_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 10)
                {
                    GTS_Interactives[10].transform.parent = Misc_GTS;
                    GTS_Interactives[10].transform.position = GTS_10_Initial_Transform.position;
                    GTS_Interactives[10].transform.rotation = GTS_10_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 11)
                {
                    // Example: GTS_7 is 11, so interactive 11 is snapped to
                    // GTS_11_Initial_Transform and parented under Misc_GTS.
                    GTS_Interactives[11].transform.parent = Misc_GTS;
                    GTS_Interactives[11].transform.position = GTS_11_Initial_Transform.position;
                    GTS_Interactives[11].transform.rotation = GTS_11_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 12)
                {
                    GTS_Interactives[12].transform.parent = Misc_GTS;
                    GTS_Interactives[12].transform.position = GTS_12_Initial_Transform.position;
                    GTS_Interactives[12].transform.rotation = GTS_12_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 13)
                {
                    GTS_Interactives[13].transform.parent = Misc_GTS;
                    GTS_Interactives[13].transform.position = GTS_13_Initial_Transform.position;
                    GTS_Interactives[13].transform.rotation = GTS_13_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 14)
                {
                    GTS_Interactives[14].transform.parent = Misc_GTS;
                    // Index 14 position for slot 7.
                    GTS_Interactives[14].transform.position = GTS_14_Initial_Transform.position;
                    GTS_Interactives[14].transform.rotation = GTS_14_Initial_Transform.rotation;
                }
            }

            // Slot 8's placement with Game_Data GTS_8 and GTS_8_Placed. It runs last, so its
            // parent change to a shared interactive is the one that stands at the end of this
            // pass.
            if (GTS_8_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 0)
                {
                    // Interactive 0 detached for placed slot 8.
                    GTS_Interactives[0].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 1)
                {
                    GTS_Interactives[1].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 2)
                {
                    GTS_Interactives[2].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 3)
                {
                    GTS_Interactives[3].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 4)
                {
                    GTS_Interactives[4].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 5)
                {
                    GTS_Interactives[5].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 6)
                {
                    GTS_Interactives[6].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 7)
                {
                    GTS_Interactives[7].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 8)
                {
                    GTS_Interactives[8].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 9)
                {
                    GTS_Interactives[9].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 10)
                {
                    // Example: GTS_8 is 10 and placed, so interactive 10 is detached even if an
                    // earlier slot attached it to Misc_GTS this frame.
                    GTS_Interactives[10].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 11)
                {
                    GTS_Interactives[11].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 12)
                {
                    GTS_Interactives[12].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 13)
                {
                    GTS_Interactives[13].transform.parent = null;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 14)
                {
                    GTS_Interactives[14].transform.parent = null;
                }
            }
            else if (Using_Which_GTS == 7)
            {
                // Slot 8 is unplaced and being edited (Using_Which_GTS 7).
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 0)
                {
                    // Interactive 0 attached to Misc_GTS for slot 8.
                    GTS_Interactives[0].transform.parent = Misc_GTS;
                    GTS_Interactives[0].transform.position = GTS_0_Initial_Transform.position;
                    GTS_Interactives[0].transform.rotation = GTS_0_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 1)
                {
                    GTS_Interactives[1].transform.parent = Misc_GTS;
                    GTS_Interactives[1].transform.position = GTS_1_Initial_Transform.position;
                    GTS_Interactives[1].transform.rotation = GTS_1_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 2)
                {
                    GTS_Interactives[2].transform.parent = Misc_GTS;
                    GTS_Interactives[2].transform.position = GTS_2_Initial_Transform.position;
                    GTS_Interactives[2].transform.rotation = GTS_2_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 3)
                {
                    GTS_Interactives[3].transform.parent = Misc_GTS;
                    GTS_Interactives[3].transform.position = GTS_3_Initial_Transform.position;
                    GTS_Interactives[3].transform.rotation = GTS_3_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 4)
                {
                    GTS_Interactives[4].transform.parent = Misc_GTS;
                    GTS_Interactives[4].transform.position = GTS_4_Initial_Transform.position;
                    GTS_Interactives[4].transform.rotation = GTS_4_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 5)
                {
                    GTS_Interactives[5].transform.parent = Misc_GTS;
                    GTS_Interactives[5].transform.position = GTS_5_Initial_Transform.position;
                    GTS_Interactives[5].transform.rotation = GTS_5_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 6)
                {
                    GTS_Interactives[6].transform.parent = Misc_GTS;
                    GTS_Interactives[6].transform.position = GTS_6_Initial_Transform.position;
                    GTS_Interactives[6].transform.rotation = GTS_6_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 7)
                {
                    GTS_Interactives[7].transform.parent = Misc_GTS;
                    GTS_Interactives[7].transform.position = GTS_7_Initial_Transform.position;
                    GTS_Interactives[7].transform.rotation = GTS_7_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 8)
                {
                    GTS_Interactives[8].transform.parent = Misc_GTS;
                    GTS_Interactives[8].transform.position = GTS_8_Initial_Transform.position;
                    GTS_Interactives[8].transform.rotation = GTS_8_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 9)
                {
                    GTS_Interactives[9].transform.parent = Misc_GTS;
                    GTS_Interactives[9].transform.position = GTS_9_Initial_Transform.position;
                    GTS_Interactives[9].transform.rotation = GTS_9_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 10)
                {
                    // Example: GTS_8 is 10, so interactive 10 is held by Misc_GTS.
                    GTS_Interactives[10].transform.parent = Misc_GTS;
                    GTS_Interactives[10].transform.position = GTS_10_Initial_Transform.position;
                    GTS_Interactives[10].transform.rotation = GTS_10_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 11)
                {
                    GTS_Interactives[11].transform.parent = Misc_GTS;
                    GTS_Interactives[11].transform.position = GTS_11_Initial_Transform.position;
                    GTS_Interactives[11].transform.rotation = GTS_11_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 12)
                {
                    GTS_Interactives[12].transform.parent = Misc_GTS;
                    GTS_Interactives[12].transform.position = GTS_12_Initial_Transform.position;
                    GTS_Interactives[12].transform.rotation = GTS_12_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 13)
                {
                    GTS_Interactives[13].transform.parent = Misc_GTS;
                    GTS_Interactives[13].transform.position = GTS_13_Initial_Transform.position;
                    GTS_Interactives[13].transform.rotation = GTS_13_Initial_Transform.rotation;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 14)
                {
                    GTS_Interactives[14].transform.parent = Misc_GTS;
                    GTS_Interactives[14].transform.position = GTS_14_Initial_Transform.position;
                    // Rotation for index 14 ends the placement pass. Misc_GTS itself is turned and
                    // moved only later in this method.
                    GTS_Interactives[14].transform.rotation = GTS_14_Initial_Transform.rotation;
                }
            }
        }








        // Sets Interactives To Placed, Not Placed
        // Also Won't Despawn Interactives
        if (Game_Data_Object_Save != null)
        {
            // Second pass over the same slots: the chosen interactive's GTS_Interactive.Placed is
            // set to the slot's placed flag. Placed is thus a per-interactive copy of the slot
            // flag, read by the show/hide pass below for interactives the edited slot has not
            // chosen. Example: GTS_1_Placed true with GTS_1 at 2 sets GTS_Interactives[2]'s Placed
            // to true.
            if (GTS_1_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 0)
                {
                    // Only the interactive the slot points at is written. An interactive that no
                    // slot names keeps the Placed value it last received, so if a placed slot 1
                    // moves from index 0 to 4, interactive 0 stays Placed true.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 14)
                {
                    // Index 14 is the top case. A GTS_1 outside 0 to 14 writes no Placed flag at
                    // all.
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = true;
                }
            }
            else
            {
                // Unplaced slot 1: the same lookup writes false. As in the first pass, slots run
                // in order 1 to 8, so where two slots share an index the later slot's flag wins.
                // Slot 3 placed and slot 6 unplaced, both on index 9, leave interactive 9's Placed
                // false.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 0)
                {
                    // Interactive 0 marked unplaced. Unlike the placement pass, this runs whether
                    // or not slot 1 is being edited.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = false;
                }
            }


            // Slot 2's flag copy. GTS_Interactive must be on every entry of GTS_Interactives that
            // a slot can name, since GetComponent is called on it here.
            if (GTS_2_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 0)
                {
                    // Interactive 0 marked placed for slot 2.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = true;
                }
            }
            else
            {
                // Unplaced slot 2 writes false onto its chosen interactive.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 0)
                {
                    // Interactive 0 marked unplaced for slot 2. This overrides a true written for
                    // the same interactive by slot 1 in this pass.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = false;
                }
            }


            // Slot 3's flag copy, same form.
            if (GTS_3_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 0)
                {
                    // Interactive 0 marked placed for slot 3.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = true;
                }
            }
            else
            {
                // Unplaced slot 3 writes false.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 0)
                {
                    // Interactive 0 marked unplaced for slot 3.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = false;
                }
            }


            // Slot 4's flag copy. Example: GTS_4 is 6 with GTS_4_Placed true, so interactive 6's
            // Placed becomes true unless slots 5 to 8 also name index 6.
            if (GTS_4_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 0)
                {
                    // Interactive 0 marked placed for slot 4.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = true;
                }
            }
            else
            {
                // Unplaced slot 4 writes false.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 0)
                {
                    // Interactive 0 marked unplaced for slot 4.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = false;
                }
            }


            // Slot 5's flag copy.
            if (GTS_5_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 0)
                {
                    // Interactive 0 marked placed for slot 5.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = true;
                }
            }
            else
            {
                // Unplaced slot 5 writes false.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 0)
                {
                    // Interactive 0 marked unplaced for slot 5.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = false;
                }
            }


            // Slot 6's flag copy.
            if (GTS_6_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 0)
                {
                    // Interactive 0 marked placed for slot 6.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = true;
                }
            }
            else
            {
                // Unplaced slot 6 writes false.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 0)
                {
                    // Interactive 0 marked unplaced for slot 6.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = false;
                }
            }




            // Slot 7's flag copy.
            if (GTS_7_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 0)
                {
                    // Interactive 0 marked placed for slot 7.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = true;
                }
            }
            else
            {
                // Unplaced slot 7 writes false.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 0)
                {
                    // Interactive 0 marked unplaced for slot 7.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = false;
                }
            }


            // Slot 8's flag copy runs last, so its value is the one the show/hide pass reads for
            // any interactive it shares with another slot.
            if (GTS_8_Placed == true)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 0)
                {
                    // Interactive 0 marked placed for slot 8.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = true;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 14)
                {
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = true;
                }
            }
            else
            {
                // Unplaced slot 8 writes false onto its chosen interactive.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 0)
                {
                    // Interactive 0 marked unplaced for slot 8.
                    GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 1)
                {
                    GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 2)
                {
                    GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 3)
                {
                    GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 4)
                {
                    GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 5)
                {
                    GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 6)
                {
                    GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 7)
                {
                    GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 8)
                {
                    GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 9)
                {
                    GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 10)
                {
                    GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 11)
                {
                    GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 12)
                {
                    GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 13)
                {
                    GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed = false;
                }

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 14)
                {
                    // Index 14, the last Placed write. The show/hide pass below reads these flags
                    // in the same frame.
                    GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed = false;
                }
            }



            // Shows / Hides Interactive GTS
            // Shows Selected Text

            if (Using_Which_GTS == 0)
            {
                // Slot 1 is being edited (Using_Which_GTS 0). Each of the fifteen indices is
                // visited in turn. The chosen index shows its selection marker and switches its
                // interactive on if Allow_GTS_Interactive_On permits. Every other index hides its
                // marker and keeps its interactive only if Placed is true. All fifteen entries of
                // GTS_Selected_Text and GTS_Interactives are touched, so both need fifteen valid
                // entries.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 0)
                {

                    // Marker 0 shows that interactive 0 is the slot's current choice. It is shown
                    // whatever Allow_GTS_Interactive_On says, so the marker can be visible while
                    // the model is not.
                    GTS_Selected_Text[0].SetActive(true);
                    // Activation is gated by Allow_GTS_Interactive_On, but nothing deactivates the
                    // chosen model when the flag is false. A model that was already active stays
                    // active; the flag only blocks switching models on.
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[0].SetActive(true);
                    }
                }
                else
                {
                    // Every index that is not the choice has its marker turned off. At most one
                    // marker is therefore on after the edited slot's block, and none if the slot's
                    // index is outside 0 to 14.
                    GTS_Selected_Text[0].SetActive(false);
                    // For an index that is not the choice, visibility follows the Placed flag from
                    // the pass above. Example: interactive 0 placed by slot 3 stays visible while
                    // slot 1 is edited, since its Placed is true and the flag allows it.
                    if (GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        // A placed model is switched on only while Allow_GTS_Interactive_On is
                        // true; when the flag is false it keeps whatever active state it had.
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[0].SetActive(true);
                        }
                    }
                    else
                    {
                        // Deactivation is not gated by Allow_GTS_Interactive_On: an unplaced model
                        // that is not the current choice is always switched off. This hides the
                        // old model after a slot picks a new index, provided the old model's
                        // Placed is false.
                        GTS_Interactives[0].SetActive(false);
                    }
                }


                ///2

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 1)
                {

                    // Index 1 is handled the same way: marker on and model allowed on when GTS_1
                    // is 1, otherwise marker off and visibility taken from Placed.
                    GTS_Selected_Text[1].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[1].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[1].SetActive(false);
                    if (GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[1].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[1].SetActive(false);
                    }
                }


                ///3

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 2)
                {

                    GTS_Selected_Text[2].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[2].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[2].SetActive(false);
                    if (GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[2].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[2].SetActive(false);
                    }
                }


                ///4

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 3)
                {

                    GTS_Selected_Text[3].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[3].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[3].SetActive(false);
                    if (GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[3].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[3].SetActive(false);
                    }
                }


                ///5

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 4)
                {
                    
                    GTS_Selected_Text[4].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[4].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[4].SetActive(false);
                    if (GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[4].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[4].SetActive(false);
                    }
                }


                ///6

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 5)
                {
                    
                    GTS_Selected_Text[5].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[5].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[5].SetActive(false);
                    if (GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[5].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[5].SetActive(false);
                    }
                }


                ///7

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 6)
                {
                    
                    GTS_Selected_Text[6].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[6].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[6].SetActive(false);
                    if (GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[6].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[6].SetActive(false);
                    }
                }




                ///8
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 7)
                {
                    
                    // Index 7. Example: GTS_1 is 7, so marker 7 shows and interactive 7 is
                    // activated if allowed. The unplaced interactive 3 from the slot's earlier
                    // choice is switched off in its own block.
                    GTS_Selected_Text[7].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[7].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[7].SetActive(false);
                    if (GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[7].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[7].SetActive(false);
                    }
                }


                ///9

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 8)
                {
                    
                    GTS_Selected_Text[8].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[8].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[8].SetActive(false);
                    if (GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[8].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[8].SetActive(false);
                    }
                }


                ///10

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 9)
                {
                    
                    GTS_Selected_Text[9].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[9].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[9].SetActive(false);
                    if (GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[9].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[9].SetActive(false);
                    }
                }



                ///11
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 10)
                {
                    
                    GTS_Selected_Text[10].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[10].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[10].SetActive(false);
                    if (GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[10].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[10].SetActive(false);
                    }
                }




                ///12
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 11)
                {
                    
                    GTS_Selected_Text[11].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[11].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[11].SetActive(false);
                    if (GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[11].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[11].SetActive(false);
                    }
                }




                ///13
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 12)
                {
                    
                    GTS_Selected_Text[12].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[12].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[12].SetActive(false);
                    if (GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[12].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[12].SetActive(false);
                    }
                }



                ///14

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 13)
                {
                    
                    GTS_Selected_Text[13].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[13].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[13].SetActive(false);
                    if (GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[13].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[13].SetActive(false);
                    }
                }




                ///15
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_1 == 14)
                {                    
                    // Index 14, the last of the fifteen, checked against slot 1's choice.
                    GTS_Selected_Text[14].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[14].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[14].SetActive(false);
                    if (GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[14].SetActive(true);
                        }
                    }
                    else
                    {
                        // Interactive 14 is switched off when unplaced and not chosen. This
                        // completes slot 1's pass; no other slot's show/hide block runs this
                        // frame.
                        GTS_Interactives[14].SetActive(false);
                    }
                }
            }

            // Show/hide for slot 2 being edited (Using_Which_GTS 1). The checks compare against
            // Game_Data GTS_2, so markers and models follow slot 2's choice. The models themselves
            // are the same fifteen shared by every slot.
            if (Using_Which_GTS == 1)
            {
                // Index 0 compared with slot 2's choice. Example: GTS_2 is 0, so marker 0 is shown
                // and interactive 0 is activated if allowed.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 0)
                {

                    // Marker 0 on. Markers are shared by all slots and rewritten in full each
                    // frame by whichever slot is edited.
                    GTS_Selected_Text[0].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[0].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[0].SetActive(false);
                    // For index 0 not chosen by slot 2, the Placed flag decides, whichever slot
                    // wrote it.
                    if (GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[0].SetActive(true);
                        }
                    }
                    else
                    {
                        // Unplaced, unchosen interactive 0 switched off.
                        GTS_Interactives[0].SetActive(false);
                    }
                }


                ///2

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 1)
                {

                    GTS_Selected_Text[1].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[1].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[1].SetActive(false);
                    if (GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[1].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[1].SetActive(false);
                    }
                }


                ///3

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 2)
                {

                    GTS_Selected_Text[2].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[2].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[2].SetActive(false);
                    if (GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[2].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[2].SetActive(false);
                    }
                }


                ///4

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 3)
                {

                    GTS_Selected_Text[3].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[3].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[3].SetActive(false);
                    if (GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[3].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[3].SetActive(false);
                    }
                }


                ///5

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 4)
                {
                    
                    GTS_Selected_Text[4].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[4].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[4].SetActive(false);
                    if (GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[4].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[4].SetActive(false);
                    }
                }


                ///6

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 5)
                {
                    
                    GTS_Selected_Text[5].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[5].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[5].SetActive(false);
                    if (GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[5].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[5].SetActive(false);
                    }
                }


                ///7

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 6)
                {
                    
                    GTS_Selected_Text[6].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[6].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[6].SetActive(false);
                    if (GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[6].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[6].SetActive(false);
                    }
                }




                ///8
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 7)
                {
                    
                    GTS_Selected_Text[7].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[7].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[7].SetActive(false);
                    if (GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[7].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[7].SetActive(false);
                    }
                }


                ///9

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 8)
                {
                    
                    GTS_Selected_Text[8].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[8].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[8].SetActive(false);
                    if (GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[8].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[8].SetActive(false);
                    }
                }


                ///10

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 9)
                {
                    
                    GTS_Selected_Text[9].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[9].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[9].SetActive(false);
                    if (GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[9].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[9].SetActive(false);
                    }
                }



                ///11
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 10)
                {
                    
                    GTS_Selected_Text[10].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[10].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[10].SetActive(false);
                    if (GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[10].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[10].SetActive(false);
                    }
                }




                ///12
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 11)
                {
                    
                    GTS_Selected_Text[11].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[11].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[11].SetActive(false);
                    if (GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[11].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[11].SetActive(false);
                    }
                }




                ///13
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 12)
                {
                    
                    GTS_Selected_Text[12].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[12].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[12].SetActive(false);
                    if (GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[12].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[12].SetActive(false);
                    }
                }



                ///14

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 13)
                {
                    
                    GTS_Selected_Text[13].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[13].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[13].SetActive(false);
                    if (GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[13].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[13].SetActive(false);
                    }
                }




                ///15
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_2 == 14)
                {
                    
                    // Index 14 for slot 2, the last case of this block.
                    GTS_Selected_Text[14].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[14].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[14].SetActive(false);
                    if (GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[14].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[14].SetActive(false);
                    }
                }
            }

            // Show/hide for slot 3 being edited (Using_Which_GTS 2), compared against Game_Data
            // GTS_3.
            if (Using_Which_GTS == 2)
            {
                // Index 0 compared with slot 3's choice.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 0)
                {

                    // Marker 0 on when slot 3 chose interactive 0.
                    GTS_Selected_Text[0].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[0].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[0].SetActive(false);
                    // Placed decides index 0's visibility when slot 3 chose another index.
                    if (GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[0].SetActive(true);
                        }
                    }
                    else
                    {
                        // Unplaced interactive 0 switched off.
                        GTS_Interactives[0].SetActive(false);
                    }
                }


                ///2

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 1)
                {

                    GTS_Selected_Text[1].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[1].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[1].SetActive(false);
                    if (GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[1].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[1].SetActive(false);
                    }
                }


                ///3

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 2)
                {

                    GTS_Selected_Text[2].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[2].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[2].SetActive(false);
                    if (GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[2].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[2].SetActive(false);
                    }
                }


                ///4

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 3)
                {

                    GTS_Selected_Text[3].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[3].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[3].SetActive(false);
                    if (GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[3].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[3].SetActive(false);
                    }
                }


                ///5

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 4)
                {
                    
                    GTS_Selected_Text[4].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[4].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[4].SetActive(false);
                    if (GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[4].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[4].SetActive(false);
                    }
                }


                ///6

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 5)
                {
                    
                    GTS_Selected_Text[5].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[5].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[5].SetActive(false);
                    if (GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[5].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[5].SetActive(false);
                    }
                }


                ///7

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 6)
                {
                    
                    GTS_Selected_Text[6].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[6].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[6].SetActive(false);
                    if (GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[6].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[6].SetActive(false);
                    }
                }




                ///8
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 7)
                {
                    
                    GTS_Selected_Text[7].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[7].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[7].SetActive(false);
                    if (GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[7].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[7].SetActive(false);
                    }
                }


                ///9

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 8)
                {
                    
                    GTS_Selected_Text[8].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[8].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[8].SetActive(false);
                    if (GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[8].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[8].SetActive(false);
                    }
                }


                ///10

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 9)
                {
                    
                    GTS_Selected_Text[9].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[9].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[9].SetActive(false);
                    if (GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[9].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[9].SetActive(false);
                    }
                }



                ///11
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 10)
                {
                    
                    GTS_Selected_Text[10].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[10].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[10].SetActive(false);
                    if (GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[10].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[10].SetActive(false);
                    }
                }




                ///12
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 11)
                {
                    
                    GTS_Selected_Text[11].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[11].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[11].SetActive(false);
                    if (GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[11].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[11].SetActive(false);
                    }
                }




                ///13
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 12)
                {
                    
                    GTS_Selected_Text[12].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[12].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[12].SetActive(false);
                    if (GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[12].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[12].SetActive(false);
                    }
                }



                ///14

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 13)
                {
                    
                    GTS_Selected_Text[13].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[13].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[13].SetActive(false);
                    if (GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[13].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[13].SetActive(false);
                    }
                }




                ///15
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_3 == 14)
                {
                    
                    // Index 14 for slot 3.
                    GTS_Selected_Text[14].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[14].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[14].SetActive(false);
                    if (GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[14].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[14].SetActive(false);
                    }
                }
            }

            // Show/hide for slot 4 being edited (Using_Which_GTS 3), compared against Game_Data
            // GTS_4. Example: GTS_4 is 5, so only marker 5 is on and interactive 5 is activated if
            // allowed.
            if (Using_Which_GTS == 3)
            {
                // Index 0 compared with slot 4's choice.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 0)
                {

                    // Marker 0 on when slot 4 chose interactive 0.
                    GTS_Selected_Text[0].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[0].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[0].SetActive(false);
                    // Placed decides index 0 when slot 4 chose another index.
                    if (GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[0].SetActive(true);
                        }
                    }
                    else
                    {
                        // Unplaced interactive 0 switched off.
                        GTS_Interactives[0].SetActive(false);
                    }
                }


                ///2

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 1)
                {

                    GTS_Selected_Text[1].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[1].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[1].SetActive(false);
                    if (GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[1].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[1].SetActive(false);
                    }
                }


                ///3

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 2)
                {

                    GTS_Selected_Text[2].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[2].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[2].SetActive(false);
                    if (GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[2].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[2].SetActive(false);
                    }
                }


                ///4

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 3)
                {

                    GTS_Selected_Text[3].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[3].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[3].SetActive(false);
                    if (GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[3].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[3].SetActive(false);
                    }
                }


                ///5

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 4)
                {

                    GTS_Selected_Text[4].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[4].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[4].SetActive(false);
                    if (GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[4].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[4].SetActive(false);
                    }
                }


                ///6

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 5)
                {
                    
                    GTS_Selected_Text[5].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[5].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[5].SetActive(false);
                    if (GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[5].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[5].SetActive(false);
                    }
                }


                ///7

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 6)
                {
                    
                    GTS_Selected_Text[6].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[6].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[6].SetActive(false);
                    if (GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[6].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[6].SetActive(false);
                    }
                }




                ///8
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 7)
                {
                    
                    GTS_Selected_Text[7].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[7].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[7].SetActive(false);
                    if (GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[7].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[7].SetActive(false);
                    }
                }


                ///9

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 8)
                {
                    
                    GTS_Selected_Text[8].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[8].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[8].SetActive(false);
                    if (GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[8].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[8].SetActive(false);
                    }
                }


                ///10

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 9)
                {
                    
                    GTS_Selected_Text[9].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[9].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[9].SetActive(false);
                    if (GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[9].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[9].SetActive(false);
                    }
                }



                ///11
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 10)
                {
                    
                    GTS_Selected_Text[10].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[10].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[10].SetActive(false);
                    if (GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[10].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[10].SetActive(false);
                    }
                }




                ///12
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 11)
                {
                    
                    GTS_Selected_Text[11].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[11].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[11].SetActive(false);
                    if (GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[11].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[11].SetActive(false);
                    }
                }




                ///13
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 12)
                {
                    
                    GTS_Selected_Text[12].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[12].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[12].SetActive(false);
                    if (GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[12].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[12].SetActive(false);
                    }
                }



                ///14

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 13)
                {
                    
                    GTS_Selected_Text[13].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[13].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[13].SetActive(false);
                    if (GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[13].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[13].SetActive(false);
                    }
                }




                ///15
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_4 == 14)
                {
                    
                    // Index 14 for slot 4.
                    GTS_Selected_Text[14].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[14].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[14].SetActive(false);
                    if (GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[14].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[14].SetActive(false);
                    }
                }
            }

            // Show/hide for slot 5 being edited (Using_Which_GTS 4), compared against Game_Data
            // GTS_5.
            if (Using_Which_GTS == 4)
            {
                // Index 0 compared with slot 5's choice.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 0)
                {

                    // Marker 0 on when slot 5 chose interactive 0.
                    GTS_Selected_Text[0].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[0].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[0].SetActive(false);
                    // Placed decides index 0 when slot 5 chose another index.
                    if (GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[0].SetActive(true);
                        }
                    }
                    else
                    {
                        // Unplaced interactive 0 switched off.
                        GTS_Interactives[0].SetActive(false);
                    }
                }


                ///2

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 1)
                {

                    GTS_Selected_Text[1].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[1].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[1].SetActive(false);
                    if (GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[1].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[1].SetActive(false);
                    }
                }


                ///3

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 2)
                {

                    GTS_Selected_Text[2].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[2].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[2].SetActive(false);
                    if (GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[2].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[2].SetActive(false);
                    }
                }


                ///4

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 3)
                {

                    GTS_Selected_Text[3].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[3].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[3].SetActive(false);
                    if (GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[3].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[3].SetActive(false);
                    }
                }


                ///5

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 4)
                {

                    GTS_Selected_Text[4].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[4].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[4].SetActive(false);
                    if (GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[4].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[4].SetActive(false);
                    }
                }


                ///6

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 5)
                {
                    
                    GTS_Selected_Text[5].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[5].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[5].SetActive(false);
                    if (GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[5].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[5].SetActive(false);
                    }
                }


                ///7

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 6)
                {
                    
                    GTS_Selected_Text[6].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[6].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[6].SetActive(false);
                    if (GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[6].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[6].SetActive(false);
                    }
                }




                ///8
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 7)
                {
                    
                    GTS_Selected_Text[7].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[7].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[7].SetActive(false);
                    if (GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[7].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[7].SetActive(false);
                    }
                }


                ///9

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 8)
                {
                    
                    GTS_Selected_Text[8].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[8].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[8].SetActive(false);
                    if (GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[8].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[8].SetActive(false);
                    }
                }


                ///10

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 9)
                {
                    
                    GTS_Selected_Text[9].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[9].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[9].SetActive(false);
                    if (GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[9].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[9].SetActive(false);
                    }
                }



                ///11
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 10)
                {
                    
                    GTS_Selected_Text[10].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[10].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[10].SetActive(false);
                    if (GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[10].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[10].SetActive(false);
                    }
                }




                ///12
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 11)
                {
                    
                    GTS_Selected_Text[11].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[11].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[11].SetActive(false);
                    if (GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[11].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[11].SetActive(false);
                    }
                }




                ///13
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 12)
                {
                    
                    GTS_Selected_Text[12].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[12].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[12].SetActive(false);
                    if (GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[12].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[12].SetActive(false);
                    }
                }



                ///14

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 13)
                {
                    
                    GTS_Selected_Text[13].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[13].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[13].SetActive(false);
                    if (GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[13].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[13].SetActive(false);
                    }
                }




                ///15
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_5 == 14)
                {
                    
                    // Index 14 for slot 5.
                    GTS_Selected_Text[14].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[14].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[14].SetActive(false);
                    if (GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[14].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[14].SetActive(false);
                    }
                }
            }

            // Show/hide for slot 6 being edited (Using_Which_GTS 5), compared against Game_Data
            // GTS_6.
            if (Using_Which_GTS == 5)
            {
                // Index 0 compared with slot 6's choice.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 0)
                {

                    // Marker 0 on when slot 6 chose interactive 0.
                    GTS_Selected_Text[0].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[0].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[0].SetActive(false);
                    // Placed decides index 0 when slot 6 chose another index.
                    if (GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[0].SetActive(true);
                        }
                    }
                    else
                    {
                        // Unplaced interactive 0 switched off.
                        GTS_Interactives[0].SetActive(false);
                    }
                }


                ///2

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 1)
                {

                    GTS_Selected_Text[1].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[1].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[1].SetActive(false);
                    if (GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[1].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[1].SetActive(false);
                    }
                }


                ///3

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 2)
                {

                    GTS_Selected_Text[2].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[2].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[2].SetActive(false);
                    if (GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[2].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[2].SetActive(false);
                    }
                }


                ///4

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 3)
                {

                    GTS_Selected_Text[3].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[3].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[3].SetActive(false);
                    if (GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[3].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[3].SetActive(false);
                    }
                }


                ///5

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 4)
                {

                    GTS_Selected_Text[4].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[4].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[4].SetActive(false);
                    if (GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[4].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[4].SetActive(false);
                    }
                }


                ///6

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 5)
                {
                    
                    GTS_Selected_Text[5].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[5].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[5].SetActive(false);
                    if (GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[5].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[5].SetActive(false);
                    }
                }


                ///7

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 6)
                {
                    
                    GTS_Selected_Text[6].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[6].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[6].SetActive(false);
                    if (GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[6].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[6].SetActive(false);
                    }
                }




                ///8
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 7)
                {
                    
                    GTS_Selected_Text[7].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[7].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[7].SetActive(false);
                    if (GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[7].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[7].SetActive(false);
                    }
                }


                ///9

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 8)
                {
                    
                    GTS_Selected_Text[8].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[8].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[8].SetActive(false);
                    if (GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[8].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[8].SetActive(false);
                    }
                }


                ///10

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 9)
                {
                    
                    GTS_Selected_Text[9].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[9].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[9].SetActive(false);
                    if (GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[9].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[9].SetActive(false);
                    }
                }



                ///11
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 10)
                {
                    
                    GTS_Selected_Text[10].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[10].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[10].SetActive(false);
                    if (GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[10].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[10].SetActive(false);
                    }
                }




                ///12
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 11)
                {
                    
                    GTS_Selected_Text[11].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[11].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[11].SetActive(false);
                    if (GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[11].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[11].SetActive(false);
                    }
                }




                ///13
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 12)
                {
                    
                    GTS_Selected_Text[12].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[12].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[12].SetActive(false);
                    if (GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[12].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[12].SetActive(false);
                    }
                }



                ///14

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 13)
                {
                    
                    GTS_Selected_Text[13].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[13].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[13].SetActive(false);
                    if (GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[13].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[13].SetActive(false);
                    }
                }




                ///15
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_6 == 14)
                {
                    
                    // Index 14 for slot 6.
                    GTS_Selected_Text[14].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[14].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[14].SetActive(false);
                    if (GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[14].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[14].SetActive(false);
                    }
                }
            }

            if (Using_Which_GTS == 6)
            {
                // Show/hide for slot 7 being edited (Using_Which_GTS 6), compared against
                // Game_Data GTS_7. Some of its cases switch the model on before the marker. These
                // are the same two calls as elsewhere, in the opposite order.
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 0)
                {

                    GTS_Selected_Text[0].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[0].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[0].SetActive(false);
                    if (GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[0].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[0].SetActive(false);
                    }
                }


                ///2

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 1)
                {

                    // Index 1 for slot 7: the model is activated first if allowed, then the
                    // marker.
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[1].SetActive(true);
                    }
                    // Marker 1 is still shown regardless of Allow_GTS_Interactive_On.
                    GTS_Selected_Text[1].SetActive(true);
                }
                else
                {
                    // Index 1 not chosen by slot 7: marker off, then Placed decides the model.
                    GTS_Selected_Text[1].SetActive(false);
                    if (GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[1].SetActive(true);
                        }
                    }
                    else
                    {
                        // Unplaced, unchosen interactive 1 switched off.
                        GTS_Interactives[1].SetActive(false);
                    }
                }


                ///3

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 2)
                {

                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[2].SetActive(true);
                    }
                    GTS_Selected_Text[2].SetActive(true);
                }
                else
                {
                    GTS_Selected_Text[2].SetActive(false);
                    if (GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[2].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[2].SetActive(false);
                    }
                }


                ///4

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 3)
                {

                    GTS_Selected_Text[3].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[3].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[3].SetActive(false);
                    if (GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[3].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[3].SetActive(false);
                    }
                }


                ///5

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 4)
                {

                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[4].SetActive(true);
                    }
                    GTS_Selected_Text[4].SetActive(true);
                }
                else
                {
                    GTS_Selected_Text[4].SetActive(false);
                    if (GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[4].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[4].SetActive(false);
                    }
                }


                ///6

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 5)
                {
                    
                    GTS_Selected_Text[5].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[5].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[5].SetActive(false);
                    if (GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[5].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[5].SetActive(false);
                    }
                }


                ///7

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 6)
                {
                    
                    GTS_Selected_Text[6].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[6].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[6].SetActive(false);
                    if (GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[6].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[6].SetActive(false);
                    }
                }




                ///8
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 7)
                {
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[7].SetActive(true);
                    }                    
                    GTS_Selected_Text[7].SetActive(true);
                }
                else
                {
                    GTS_Selected_Text[7].SetActive(false);
                    if (GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[7].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[7].SetActive(false);
                    }
                }


                ///9

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 8)
                {
                    
                    GTS_Selected_Text[8].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[8].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[8].SetActive(false);
                    if (GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[8].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[8].SetActive(false);
                    }
                }


                ///10

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 9)
                {
                    
                    GTS_Selected_Text[9].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[9].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[9].SetActive(false);
                    if (GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[9].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[9].SetActive(false);
                    }
                }



                ///11
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 10)
                {
                    
                    GTS_Selected_Text[10].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[10].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[10].SetActive(false);
                    if (GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[10].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[10].SetActive(false);
                    }
                }




                ///12
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 11)
                {
                    
                    GTS_Selected_Text[11].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[11].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[11].SetActive(false);
                    if (GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[11].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[11].SetActive(false);
                    }
                }




                ///13
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 12)
                {
                    
                    GTS_Selected_Text[12].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[12].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[12].SetActive(false);
                    if (GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[12].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[12].SetActive(false);
                    }
                }



                ///14

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 13)
                {
                    
                    GTS_Selected_Text[13].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[13].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[13].SetActive(false);
                    if (GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[13].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[13].SetActive(false);
                    }
                }




                ///15
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_7 == 14)
                {
                    
                    // Index 14 for slot 7.
                    GTS_Selected_Text[14].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[14].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[14].SetActive(false);
                    if (GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[14].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[14].SetActive(false);
                    }
                }
            }

            // Show/hide for slot 8 being edited (Using_Which_GTS 7), compared against Game_Data
            // GTS_8. It is the last block; an index of 8 or more matches none of them this frame.
            if (Using_Which_GTS == 7)
            {
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 0)
                {
                    // Index 0 chosen by slot 8: the model is activated first if allowed.
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[0].SetActive(true);
                    }
                    // Marker 0 on for slot 8's choice.
                    GTS_Selected_Text[0].SetActive(true);
                }
                else
                {
                    // Index 0 not chosen by slot 8: marker off.
                    GTS_Selected_Text[0].SetActive(false);
                    if (GTS_Interactives[0].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[0].SetActive(true);
                        }
                    }
                    else
                    {
                        // Unplaced interactive 0 switched off.
                        GTS_Interactives[0].SetActive(false);
                    }
                }


                ///2

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 1)
                {

                    GTS_Selected_Text[1].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[1].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[1].SetActive(false);
                    if (GTS_Interactives[1].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[1].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[1].SetActive(false);
                    }
                }


                ///3

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 2)
                {
                    
                    GTS_Selected_Text[2].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[2].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[2].SetActive(false);
                    if (GTS_Interactives[2].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[2].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[2].SetActive(false);
                    }
                }


                ///4

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 3)
                {
                    
                    GTS_Selected_Text[3].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[3].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[3].SetActive(false);
                    if (GTS_Interactives[3].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[3].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[3].SetActive(false);
                    }
                }


                ///5

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 4)
                {
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[4].SetActive(true);
                    }
                    GTS_Selected_Text[4].SetActive(true);
                }
                else
                {
                    GTS_Selected_Text[4].SetActive(false);
                    if (GTS_Interactives[4].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[4].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[4].SetActive(false);
                    }
                }


                ///6

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 5)
                {
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[5].SetActive(true);
                    }
                    GTS_Selected_Text[5].SetActive(true);
                }
                else
                {
                    GTS_Selected_Text[5].SetActive(false);
                    if (GTS_Interactives[5].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[5].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[5].SetActive(false);
                    }
                }


                ///7

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 6)
                {
                    
                    GTS_Selected_Text[6].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[6].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[6].SetActive(false);
                    if (GTS_Interactives[6].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[6].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[6].SetActive(false);
                    }
                }




                ///8
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 7)
                {
                    
                    GTS_Selected_Text[7].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[7].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[7].SetActive(false);
                    if (GTS_Interactives[7].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[7].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[7].SetActive(false);
                    }
                }


                ///9

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 8)
                {
                    
                    GTS_Selected_Text[8].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[8].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[8].SetActive(false);
                    if (GTS_Interactives[8].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[8].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[8].SetActive(false);
                    }
                }


                ///10

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 9)
                {
                    
                    GTS_Selected_Text[9].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[9].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[9].SetActive(false);
                    if (GTS_Interactives[9].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[9].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[9].SetActive(false);
                    }
                }



                ///11
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 10)
                {
                    
                    GTS_Selected_Text[10].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[10].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[10].SetActive(false);
                    if (GTS_Interactives[10].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[10].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[10].SetActive(false);
                    }
                }




                ///12
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 11)
                {
                    
                    GTS_Selected_Text[11].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[11].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[11].SetActive(false);
                    if (GTS_Interactives[11].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[11].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[11].SetActive(false);
                    }
                }




                ///13
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 12)
                {
                    
                    GTS_Selected_Text[12].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[12].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[12].SetActive(false);
                    if (GTS_Interactives[12].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[12].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[12].SetActive(false);
                    }
                }



                ///14

                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 13)
                {
                    
                    GTS_Selected_Text[13].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[13].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[13].SetActive(false);
                    if (GTS_Interactives[13].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[13].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[13].SetActive(false);
                    }
                }




                ///15
                if (Game_Data_Object_Save.GetComponent<Game_Data>().GTS_8 == 14)
                {
                    
                    // Index 14 for slot 8, the last case of the Get_Object region's show/hide
                    // pass.
                    GTS_Selected_Text[14].SetActive(true);
                    if (Allow_GTS_Interactive_On == true)
                    {
                        GTS_Interactives[14].SetActive(true);
                    }
                }
                else
                {
                    GTS_Selected_Text[14].SetActive(false);
                    if (GTS_Interactives[14].GetComponent<GTS_Interactive>().Placed == true)
                    {
                        if (Allow_GTS_Interactive_On == true)
                        {
                            GTS_Interactives[14].SetActive(true);
                        }
                    }
                    else
                    {
                        GTS_Interactives[14].SetActive(false);
                    }
                }
            }
        }

        // Edit mode forces Allow_GTS_Interactive_On on. The show/hide pass has already run this
        // frame, so the change matters from the next frame. Nothing in this method sets the flag
        // back to false, so leaving edit mode does not turn it off by itself.
        if (Edit_Mode == true)
        {
            Allow_GTS_Interactive_On = true;
        }

        #endregion






        // Rotation is rebuilt every frame from Y_Axis alone, with pitch and roll forced to 0, so
        // Misc_GTS only turns around the vertical axis. Example: Y_Axis 90 points its forward axis
        // along world +X. Any other rotation given to Misc_GTS is overwritten here.
        Misc_GTS.rotation = Quaternion.Euler(0, Y_Axis, 0);


        #region Raycast_Checking

        // The hit data is only meaningful when the raycast below returns true.
        RaycastHit hit;

        // Casts from Raycast_Pivot along its forward axis, up to 5000 units, against
        // Default_Layers only. Objects on other layers are ignored by the ray.
        if (Physics.Raycast(Raycast_Pivot.position, Raycast_Pivot.forward, out hit, 5000f, Default_Layers))
        {
            // On a hit Misc_GTS jumps to the contact point; on a miss, with nothing within 5000
            // units, it stays at its last position. Children such as the interactive attached
            // earlier in this frame move with it.
            Misc_GTS.position = hit.point;
        }
        #endregion

        // Which_GTS_Label names the slot counting from one: index 0 shows Giantess 1, matching the
        // GTS_1 fields that index 0's blocks read.
        if (Using_Which_GTS == 0)
        {
            // Example: Using_Which_GTS 0 shows Giantess 1.
            Which_GTS_Label.text = "Giantess 1";
        }

        if (Using_Which_GTS == 1)
        {
            // Index 1 shows Giantess 2.
            Which_GTS_Label.text = "Giantess 2";
        }

        if (Using_Which_GTS == 2)
        {
            // Index 2 shows Giantess 3.
            Which_GTS_Label.text = "Giantess 3";
        }


        if (Using_Which_GTS == 3)
        {
            // Index 3 shows Giantess 4.
            Which_GTS_Label.text = "Giantess 4";
        }

        if (Using_Which_GTS == 4)
        {
            // Index 4 shows Giantess 5.
            Which_GTS_Label.text = "Giantess 5";
        }

        if (Using_Which_GTS == 5)
        {
            // Index 5 shows Giantess 6.
            Which_GTS_Label.text = "Giantess 6";
        }


        if (Using_Which_GTS == 6)
        {
            // Index 6 shows Giantess 7.
            Which_GTS_Label.text = "Giantess 7";
        }

        if (Using_Which_GTS == 7)
        {
            // Index 7 shows Giantess 8, the last slot. An index outside 0 to 7 leaves the previous
            // name for this frame.
            Which_GTS_Label.text = "Giantess 8";
        }




        // The slot index wraps last, after every block that reads it: past 7 gives 0. Example:
        // Using_Which_GTS goes from 7 to 8. This frame no slot block matched, so Which_GTS_Label
        // still reads Giantess 8 and no model was shown or hidden. The wrap then sets 0, and next
        // frame shows Giantess 1.
        if (Using_Which_GTS > 7)
        {
            Using_Which_GTS = 0;
        }

        // Any negative index becomes 7, not only -1. A jump of -3 from 0 still selects the eighth
        // slot rather than the sixth.
        if (Using_Which_GTS < 0)
        {
            Using_Which_GTS = 7;
        }
    }
}
