/*
 * Handles editor UI buttons that read and change a Player_Management component: which of eight
 * slots is selected, each slot's placed flag and behaviour counter, and a Y_Axis rotation. It also
 * teleports the player, moves the editor camera and toggles a feet view. Only instances with
 * is_Place_Button set do per-frame work: Update copies the selected slot's placed flag into Placed
 * and swaps the move and look buttons and the label to match. Each public handler first plays the
 * AudioSource on the scene object named Select_Sound and then edits shared state. Place flips the
 * selected slot's flag according to Placed, and GTS_Next and GTS_Prev change the selected index
 * and clear Placed on the Placed_Button instance.
 */
using UnityEngine;
using UnityEngine.UI;

public class UI_Button_New_Again : MonoBehaviour
{
    /// <summary>
    /// Misc_Camera_Object needs a MISC_Camera component, whose Zoomed flag only Feet_Button reads
    /// and toggles.
    /// </summary>
    [Header("Misc Variables")]
    public GameObject Misc_Camera_Object;
    /// <summary>
    /// Feet_Button switches this label between "View Body" and "View Feet".
    /// </summary>
    public Text Feet_Text;

    /// <summary>
    /// On place-button instances, Update overwrites Placed from the selected slot each frame, so
    /// other writes to it last only until that instance's next Update.
    /// </summary>
    [Header("Editor Variables")]
    public bool Placed;
    /// <summary>
    /// Needs a Player_Management component; the slot flags, behaviour counters, Y_Axis and the
    /// selected index Using_Which_GTS all live there.
    /// </summary>
    public GameObject Player_Management_Object;
    /// <summary>
    /// GTS_Next and GTS_Prev clear Placed on this object's UI_Button_New_Again; if that is the
    /// place-button instance, its Update then reloads the flag from the newly selected slot.
    /// </summary>
    public GameObject Placed_Button;
    public Text Placed_Text;

    /// <summary>
    /// Instances without this flag skip Update entirely and act only as click handlers.
    /// </summary>
    public bool is_Place_Button;

    /// <summary>
    /// Exactly one of these two is active: the move button while the selected slot is unplaced, the
    /// look button while it is placed.
    /// </summary>
    public GameObject Move_Player_Button;
    public GameObject Look_At_Player_Button;
    /// <summary>
    /// Revert_Player and Move_Player_Towards copy only the position of one of the two transforms
    /// below onto Player, not its rotation.
    /// </summary>
    public Transform Player;
    public Transform Player_Revert_Transform;
    public Transform Move_Player_Transform;
    /// <summary>
    /// Both animations are started by the clip name Message_Play, so each Animation needs a clip
    /// with that name.
    /// </summary>
    public Animation Player_Revert_Message;
    public Animation Player_Moved_Message;


    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
       // The buttons and label are set from Placed before Placed is refreshed below, so a change
       // to the slot's flag shows on screen one frame later.
       if(is_Place_Button)
        {
            if(Placed == true)
            {
                Move_Player_Button.SetActive(false);
                Look_At_Player_Button.SetActive(true);
                Placed_Text.text = "Un-Place Giantess";
            }
            else
            {
                Move_Player_Button.SetActive(true);
                Look_At_Player_Button.SetActive(false);
                Placed_Text.text = "Place Giantess Here";
            }
           
            //-------------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 0)
            {
                if (Player_Management_Object.GetComponent<Player_Management>().GTS_1_Placed == true)
                {
                    Placed = true;
                }
                else
                {
                    Placed = false;
                }
            }
          
            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 1)
            {
                if (Player_Management_Object.GetComponent<Player_Management>().GTS_2_Placed == true)
                {
                    Placed = true;
                }
                else
                {
                    Placed = false;
                }
            }
           

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 2)
            {
                if (Player_Management_Object.GetComponent<Player_Management>().GTS_3_Placed == true)
                {
                    Placed = true;
                }
                else
                {
                    Placed = false;
                }
            }


            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 3)
            {
                if (Player_Management_Object.GetComponent<Player_Management>().GTS_4_Placed == true)
                {
                    Placed = true;
                }
                else
                {
                    Placed = false;
                }
            }


            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 4)
            {
                if (Player_Management_Object.GetComponent<Player_Management>().GTS_5_Placed == true)
                {
                    Placed = true;
                }
                else
                {
                    Placed = false;
                }
            }


            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 5)
            {
                if (Player_Management_Object.GetComponent<Player_Management>().GTS_6_Placed == true)
                {
                    Placed = true;
                }
                else
                {
                    Placed = false;
                }
            }


            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 6)
            {
                if (Player_Management_Object.GetComponent<Player_Management>().GTS_7_Placed == true)
                {
                    Placed = true;
                }
                else
                {
                    Placed = false;
                }
            }


            // Index 7 is the highest slot this class handles.
            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 7)
            {
                if (Player_Management_Object.GetComponent<Player_Management>().GTS_8_Placed == true)
                {
                    Placed = true;
                }
                else
                {
                    Placed = false;
                }
            }

        }
    }

    /// <summary>
    /// Raises the selected slot's behaviour counter, so index 0 raises GTS_1_Behaviour; no bound or
    /// wrap is applied here.
    /// </summary>
    public void Next_GTS_Behaviour()
    {
        // GameObject.Find searches the scene by name on every click; with no object named
        // Select_Sound, the chain throws a NullReferenceException before any state changes.
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();

        //----------------------------

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 0)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_1_Behaviour++;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 1)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_2_Behaviour++;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 2)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_3_Behaviour++;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 3)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_4_Behaviour++;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 4)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_5_Behaviour++;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 5)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_6_Behaviour++;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 6)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_7_Behaviour++;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 7)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_8_Behaviour++;
        }
    }

    /// <summary>
    /// Lowers the selected slot's behaviour counter with no lower bound applied here; an index
    /// outside 0..7 only plays the sound.
    /// </summary>
    public void Prev_GTS_Behaviour()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();




        //----------------------------------

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 0)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_1_Behaviour--;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 1)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_2_Behaviour--;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 2)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_3_Behaviour--;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 3)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_4_Behaviour--;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 4)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_5_Behaviour--;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 5)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_6_Behaviour--;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 6)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_7_Behaviour--;
        }

        if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 7)
        {
            Player_Management_Object.GetComponent<Player_Management>().GTS_8_Behaviour--;
        }
    }


    public void Revert_Player()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();


        // The message starts in the same call that moves the player, so it plays while the player
        // is already at the new position.
        Player_Revert_Message.Play("Message_Play");
        Player.position = Player_Revert_Transform.position;
    }

    /// <summary>
    /// Teleports Player to Move_Player_Transform's position and plays the moved message.
    /// </summary>
    public void Move_Player_Towards()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();


        Player_Moved_Message.Play("Message_Play");
        Player.position = Move_Player_Transform.position;
    }

    /// <summary>
    /// Moves the editor camera to the player camera's view by copying its pitch and yaw into
    /// Editor_Controller's XRotation and YRotation and its position onto the editor controller
    /// transform.
    /// </summary>
    public void Look_At_Player()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();



        // Only the x and y Euler angles are copied, so the player camera's roll is not carried
        // over.
        Player_Management_Object.GetComponent<Player_Management>().Editor_Controller_Transform.GetComponent<Editor_Controller>().XRotation = Player_Management_Object.GetComponent<Player_Management>().Player_Camera.eulerAngles.x;
        Player_Management_Object.GetComponent<Player_Management>().Editor_Controller_Transform.GetComponent<Editor_Controller>().YRotation = Player_Management_Object.GetComponent<Player_Management>().Player_Camera.eulerAngles.y;
        Player_Management_Object.GetComponent<Player_Management>().Editor_Controller_Transform.position = Player_Management_Object.GetComponent<Player_Management>().Player_Camera.position;
    }





    /// <summary>
    /// Toggles the selected slot's placed flag. When Placed is false, it sets the slot flag and
    /// Placed to true; otherwise it clears the slot flag and leaves Placed for Update to reset.
    /// </summary>
    public void Place()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();


        // The choice rests on this instance's Placed, which stays in step with the slot only on an
        // instance that runs the Update sync.
        if (Placed == false)
        {
            //-------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 0)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_1_Placed = true;
            }

            //------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 1)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_2_Placed = true;
            }

            //------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 2)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_3_Placed = true;
            }

            //-------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 3)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_4_Placed = true;
            }

            //-------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 4)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_5_Placed = true;
            }

            //--------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 5)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_6_Placed = true;
            }

            //---------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 6)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_7_Placed = true;
            }

            //---------------------

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 7)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_8_Placed = true;
            }

            // Placed is set here so the buttons switch on the next Update. With an index outside
            // 0..7, no slot flag changes, yet Placed still becomes true and Update leaves it that
            // way.
            Placed = true;
        }
        else
        {
            // The un-place path leaves Placed alone; Update sets it back to false next frame by
            // reading the cleared slot flag.
            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 0)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_1_Placed = false;
            }
      

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 1)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_2_Placed = false;
            }

            

            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 2)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_3_Placed = false;
            }


 
            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 3)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_4_Placed = false;
            }


        
            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 4)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_5_Placed = false;
            }


          
            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 5)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_6_Placed = false;
            }


  
            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 6)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_7_Placed = false;
            }


         
            if (Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS == 7)
            {
                Player_Management_Object.GetComponent<Player_Management>().GTS_8_Placed = false;
            }

        }

    }




    /// <summary>
    /// Subtracts a quarter turn from Y_Axis with no wrap applied here, so four presses from 0 give
    /// -360.
    /// </summary>
    public void Rotate_GTS_Left()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();
        Player_Management_Object.GetComponent<Player_Management>().Y_Axis -= 90f;
    }


    /// <summary>
    /// Adds a quarter turn to Y_Axis; for example, 90 becomes 180, and four presses from 0 give
    /// 360.
    /// </summary>
    public void Rotate_GTS_Right()
    {

        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();
        Player_Management_Object.GetComponent<Player_Management>().Y_Axis += 90f;
    }


    /// <summary>
    /// Selects the next slot with no upper bound applied here; from 7 the index becomes 8, which no
    /// handler in this class matches.
    /// </summary>
    public void GTS_Next()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();
        // Placed is cleared before the index changes, so the place button does not keep the old
        // slot's state; on the place-button instance, Update then reloads it from the new slot.
        Placed_Button.GetComponent<UI_Button_New_Again>().Placed = false;
        Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS++;
    }


    public void GTS_Prev()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();
        Placed_Button.GetComponent<UI_Button_New_Again>().Placed = false;
        // From 0 the index becomes -1, which matches no slot block, so Update keeps the false set
        // above and the label reads "Place Giantess Here".
        Player_Management_Object.GetComponent<Player_Management>().Using_Which_GTS--;
    }


    /// <summary>
    /// Toggles MISC_Camera.Zoomed and sets the label to offer the opposite view: Zoomed true shows
    /// "View Body" and false shows "View Feet".
    /// </summary>
    public void Feet_Button()
    {
        GameObject.Find("Select_Sound").GetComponent<AudioSource>().Play();
        if (Misc_Camera_Object.GetComponent<MISC_Camera>().Zoomed == false)
        {
            Feet_Text.text = "View Body";
            Misc_Camera_Object.GetComponent<MISC_Camera>().Zoomed = true;
        }
        else
        {
            Feet_Text.text = "View Feet";
            Misc_Camera_Object.GetComponent<MISC_Camera>().Zoomed = false;
        }
    }
      
}
