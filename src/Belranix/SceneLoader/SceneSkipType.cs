/*
 * Enumerates four modes a scene loader can use to skip or complete loading.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Belranix.SceneLoader
{
    public enum SceneSkipType
    {
        Button,
        Instant,
        InstantComplete,
        AnyKey
    }
}
