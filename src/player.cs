/*
 * Each frame, moves the object by axis input or, while either Shift key is held, turns it about
 * its up axis with the arrow keys instead.
 */
using UnityEngine;
public class player : MonoBehaviour {
    public virtual void Start() {}
    public virtual void Update() {
        // Only sideways input is scaled, so full input moves 0.1 sideways but 1 forward per frame.
        float horizontal = (Input.GetAxis("Horizontal") * 0.1f);
        float vertical = Input.GetAxis("Vertical");
        if (Input.GetKey(KeyCode.RightShift) || Input.GetKey(KeyCode.LeftShift)) {
            if (Input.GetKey("left")) {
                this.transform.Rotate((new Vector3(0f, 1f, 0f) * -2f));
            } else {
                if (Input.GetKey("right")) {
                    this.transform.Rotate((new Vector3(0f, 1f, 0f) * 2f));
                }
            }
        } else {
            this.transform.Translate(horizontal, 0f, vertical);
        }
    }
}
