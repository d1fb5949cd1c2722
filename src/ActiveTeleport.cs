/*
 * Each frame, shows each hand's ray object only while that hand's 2D input is pushed past half
 * strength; ChangeActive toggles any object.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class ActiveTeleport : MonoBehaviour
{
    public GameObject leftRay;
    public GameObject rightRay;
    public InputActionProperty leftAction;
    public InputActionProperty rightAction;

    private void Update()
    {
        // A stick at (0.3, 0.4) has magnitude exactly 0.5, which is not above the threshold, so
        // the ray stays hidden.
        leftRay.SetActive(leftAction.action.ReadValue<Vector2>().magnitude > 0.5f);
        rightRay.SetActive(rightAction.action.ReadValue<Vector2>().magnitude > 0.5f);
    }

    public void ChangeActive(GameObject obj)
    {
        obj.SetActive(!obj.activeSelf);
    }
}
