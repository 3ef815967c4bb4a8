using UnityEngine; public class Follow : MonoBehaviour { public Transform cube; public Vector3 offset; void Update() { transform.position = cube.position + offset; } }
