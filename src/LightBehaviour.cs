/*
 * Switches a 2D scene between day and night lighting each time Space is pressed. Start sets the
 * daytime state and turns every lamp off, then each press flips isDay and rewrites the intensities
 * of the day light, night light and lamps.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class LightBehaviour : MonoBehaviour
{
    public Light2D dayLight;
    public Light2D nightLight;
    public Light2D[] lamps;

    public float dayIntensity = 1f;
    public float nightIntensity = 0.19f;
    public float lampIntensity = 2f;

    private bool isDay = true;

    void Start()
    {
        SetIntensity(dayLight, dayIntensity);
        SetIntensity(nightLight, 1.5f);

        foreach (Light2D lamp in lamps)
        {
            SetIntensity(lamp, 0f);
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space))
        {
            foreach (Light2D lamp in lamps)
            {
                // isDay is read before it flips, so leaving day turns lamps on at lampIntensity
                // and returning to day sets them to zero.
                SetIntensity(lamp, isDay ? lampIntensity : 0f);
            }

            isDay = !isDay;

            SetIntensity(dayLight, isDay ? dayIntensity : 0.19f);
            SetIntensity(nightLight, isDay ? 1f : nightIntensity);
        }
    }

    void SetIntensity(Light2D light, float intensity)
    {
        // Null entries are skipped, so unassigned lights or empty lamp slots cause no error.
        if (light != null)
        {
            light.intensity = intensity;
        }
    }
}
