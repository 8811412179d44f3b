using UnityEngine;

namespace UITemplate
{
    /// <summary>
    /// Easter egg script for collect star on menu UI. It will only active after click more than 5 times on particular image. 
    /// The click must be under .5 seconds. If the time is larger, it will be interpret as normal click.
    /// </summary>
    public class StarEasterEggCollection : MonoBehaviour
    {
        Animator _animator;

        float _lastClickTime;
        [SerializeField] ParticleSystem _particleSystem;
        int _clicks;
        void Awake()
        {
            _animator = GetComponent<Animator>();
        }
        public void ClickOnStar()
        {
            _lastClickTime = 0;
            _clicks++;
            // The trigger fires on the sixth quick click, and the count then restarts from zero.
            if (_clicks <= 5) return;
            _clicks = 0;
            _animator.SetTrigger("show");
        }

        public void ShowParticles()
        {
            _particleSystem.Emit(30);
        }
        void LateUpdate()
        {
            // Every half second without a click removes one counted click, so the count decays
            // step by step instead of resetting.
            if (_lastClickTime > 0.5f)
            {
                if (_clicks <= 0) return;
                _clicks--;
                _lastClickTime = 0;
            }
            else
            {
                _lastClickTime += Time.deltaTime;
            }
        }
    }
}
