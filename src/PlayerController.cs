/*
 * Holds serializable settings groups nested in PlayerController: options for walking off a
 * climbable ledge and grabbing back on, swimming speed and rotation limits, first-person swimming
 * controls, and moving platform support. The classes hold only fields with default values and no
 * logic. Because they are marked Serializable, Unity saves their values with the owning component
 * and shows them in the inspector.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
public partial class PlayerController:MonoBehaviour{
public partial class Climbing{
[Serializable]
public class WalkingOffOfClimbableSurface{
public bool showWalkingOffLedgeRays=false;
public bool allowGrabbingOnAfterWalkingOffLedge=true;
public float spaceInFrontNeededToGrabBackOn;
public float spaceBelowNeededToGrabBackOnHeight;
public float spaceBelowNeededToGrabBackOnForward;
public float firstSideLedgeDetectorsHeight;
public float secondSideLedgeDetectorsHeight;
public float thirdSideLedgeDetectorsHeight;
public float sideLedgeDetectorsWidth;
public float sideLedgeDetectorsLength;
public float grabBackOnLocationHeight;
public float grabBackOnLocationWidth;
public float grabBackOnLocationForward;
}
}
[Serializable]
public class Swimming{
public bool allowSwimming=true;
public float swimMovementSpeed=6f;
public float accelerationRate=6f;
public float decelerationRate=4f;
public float swimRotationSpeed=6f;
/// <summary>
/// The swimming vertical range runs from -80 to 70, while the idle range is narrower, from -50 to
/// 40.
/// </summary>
public int ySwimmingRotationMaxLimit=70;
public int ySwimmingRotationMinLimit=-80;
public int yIdleRotationMaxLimit=40;
public int yIdleRotationMinLimit=-50;
public bool invertXRotation=false;
public bool invertYRotation=false;
/// <summary>
/// The default vector points straight up with length 0.2 and has no horizontal part.
/// </summary>
public Vector3 idleFloatingDirection=new Vector3(0,0.2f,0);
public float angleNeededToJumpOut=39;
public float jumpInHeight;
public float jumpOutHeight;
public float walkOutHeight;
public bool allowColliderRotationByUsingRigidbody=true;
/// <summary>
/// Entries are type names held as strings, and the default array holds one name.
/// </summary>
public string[] scriptsToDisableOnEnter=new string[]{"LedgeClimbController"};
public string[] scriptsToEnableOnEnter;
public GameObject splashEffect;
[Serializable]
public class FirstPerson{
public float cameraAngleOffset=0;
public bool allowMovement=true;
public bool allowShiftingWithJoystick=true;
public float joystickMovementSpeed=4;
public float joystickDecelerationSpeed=3;
[Serializable]
public class RotationLimitsIfMovementIsNotAllowed{
public int yMinLimit=-68;
public int yMaxLimit=68;
public int xMinLimit=-68;
public int xMaxLimit=68;
}
/// <summary>
/// This is created inline so the nested limits object already exists before Unity fills in saved
/// values.
/// </summary>
public RotationLimitsIfMovementIsNotAllowed rotationLimitsIfMovementIsNotAllowed=new RotationLimitsIfMovementIsNotAllowed();
}
public FirstPerson firstPerson=new FirstPerson();
}
[Serializable]
public class MovingPlatforms{
public bool allowMovingPlatformSupport=true;
public string movingPlatformTag="Platform";
}
}
