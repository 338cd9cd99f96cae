/*
 * Moves this object to the cursor, depth units in front of the main camera, while the left button
 * is held.
 */
using UnityEngine;

[System.Serializable]
public partial class drawback : MonoBehaviour
{
    public float depth;

    public drawback()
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
        if (Input.GetMouseButton(0))
        {
            Vector3 pos = Input.mousePosition;
            Vector3 worldPos = Camera.main.ScreenToWorldPoint(new Vector3(pos.x, pos.y, depth));
            this.transform.position = worldPos;
        }

        // Destroy(this) removes only this component, so the GameObject stays at its last position
        // and no longer follows the cursor.
        if (Input.GetMouseButtonUp(0))
            Destroy(this);
    }
}
