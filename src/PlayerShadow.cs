/*
 * Keeps a child shadow object level and pinned just above a set terrain height under its moving
 * parent.
 */
using UnityEngine;


public class PlayerShadow : MonoBehaviour
{
	public float terrainHeight;

    public Vector3 baseOffset;
    public float shadowVerticalOffset = 0.1f;


    void Start()
    {
        baseOffset = gameObject.transform.localPosition;            
    }
    
    void Update()
    {
        // With an unscaled, unrotated parent at y 5, terrain 2 and offset 0.1, distance is 2.9, so
        // local y -2.9 puts the shadow at world y 2.1.
        float distance = transform.parent.position.y - terrainHeight - shadowVerticalOffset;
        gameObject.transform.localPosition = new Vector3
        (
            baseOffset.x,
            -distance,
            baseOffset.z
        );

        // Keeps the shadow's own yaw but drops pitch and roll, so it lies flat.
        gameObject.transform.rotation = Quaternion.Euler(0, transform.rotation.eulerAngles.y, 0);
    }

    void ActivateShadow(bool active)
    {
        gameObject.SetActive(active);
    }
}
