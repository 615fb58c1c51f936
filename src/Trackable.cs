using UnityEngine;


/// <summary>
/// Defines available Trackable types.
/// </summary>
public enum TrackableType
{
    /// <summary>
    /// Zero is the default for any unset TrackableType, so an uninitialised value reads as
    /// UNKNOWN_TYPE.
    /// </summary>
    UNKNOWN_TYPE  = 0,
    /// <summary>
    /// Values are set explicitly, so reordering members leaves each numeric value unchanged.
    /// </summary>
    IMAGE_TARGET  = 1,
    MULTI_TARGET  = 2,
    MARKER        = 3
}


/// <summary>
/// Defines the common properties for all Trackables.
/// </summary>
public interface Trackable
{
    /// <summary>
    /// The type of a Trackable
    /// </summary>
    TrackableType Type { get; }

    /// <summary>
    /// The name of a Trackable as given in the Dataset name.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Returns the ID of the object as given by the Tracker
    /// feature that created the Trackable
    /// </summary>
    int ID { get; }

}
