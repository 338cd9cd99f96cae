/*
 * Keeps this object under the mouse cursor at a fixed distance in front of the main camera, and
 * spawns a pencil prefab copy there on each left-click press.
 */
using UnityEngine;

[System.Serializable]
public partial class draw : MonoBehaviour
{
    public float depth;
    public GameObject pencil;

    public draw()
    {
        depth = 10f;
    }

    public virtual void Start()
    {
        Cursor.visible = true;
    }

    // Update is called once per frame
    public virtual void Update()
    {
        Vector3 pos = Input.mousePosition;
        // The z value is the distance from the camera, so the default depth of 10 places the
        // object 10 world units in front of it.
        Vector3 worldPos = Camera.main.ScreenToWorldPoint(new Vector3(pos.x, pos.y, depth));
        this.transform.position = worldPos;
    }

    /// <summary>
    /// Runs after Update, so the copy appears at this frame's cursor position.
    /// </summary>
    public virtual void LateUpdate()
    {
        if (Input.GetMouseButtonDown(0))
            Instantiate(pencil, this.transform.position, this.transform.rotation);
    }
}
