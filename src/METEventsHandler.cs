/*
 * Event delegates: object events pass a transform and index; ad-image events pass a slot id.
 */
using UnityEngine;

public delegate void EventNearestObject (Transform  trans, int index);

public delegate void EventObjectSelected (Transform trans, int index);

public delegate void EventAdData ();

public delegate void EventAdImage (string slotId);
