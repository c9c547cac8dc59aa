// Stands in for the colour-correction asset's CC_BrightnessContrastGamma image effect (a camera filter FPSCheck switches by name).
using UnityEngine;

public class CC_BrightnessContrastGamma : MonoBehaviour { }
