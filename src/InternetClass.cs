/*
 * Reports a connection whenever reachability is anything but NotReachable.
 */
using UnityEngine;

public static class InternetClass {

	public static bool hasConnection() {
		return Application.internetReachability != NetworkReachability.NotReachable;
	}
}
