/*
 * Destroys its GameObject after the attached ParticleSystem's duration; if Unscaled is set, it
 * keeps simulating the system while game time is almost stopped.
 */
using UnityEngine;

namespace UnityStandardAssets.Utility
{
    public class ParticleSystemDestroyer : MonoBehaviour
    {
        public bool Unscaled = false;

        // Update is called once per frame
        private void Update()
        {
            if (Time.timeScale < 0.01f && Unscaled)
            {
                // Advances the system and its children by real frame time without restarting them,
                // because scaled time barely moves.
                GetComponent<ParticleSystem>().Simulate(Time.unscaledDeltaTime, true, false);
                
            }
        }

        private void Start()
        {
            Destroy(gameObject, GetComponent<ParticleSystem>().duration);
         }
    }
}
