/*
 * Each frame, turns this object toward the tower about the vertical axis only, by aiming at a
 * point at its own height; disableLookAtTower stops this after a delay.
 */
using System.Collections;
using UnityEngine;

public class lookAtTower : MonoBehaviour
{
    void Update()
    {
        Vector3 axis = GameControll.instance.cameraControll.tower.position;
        transform.LookAt(new Vector3(axis.x, transform.position.y, axis.z));
    }

    public void disableLookAtTower(float delay)
    {
        StartCoroutine(disableLookAtTowerCoroutine(delay));
    }

    IEnumerator disableLookAtTowerCoroutine(float delay)
    {
        yield return new WaitForSeconds(delay);
        enabled = false;
    }
}
