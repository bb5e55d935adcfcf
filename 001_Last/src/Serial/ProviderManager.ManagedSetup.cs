/*
 * Hands one provider's instance to whichever typed properties match its runtime type.
 * SetupProvider tries eight types in turn through CastInstance, which asks the provider for its
 * instance and calls the setter lambda only on a type match.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Events;


namespace Serial
{
    public partial class ProviderManager
    {
        public Template.Management.BlueMagicProvider BlueMagicProvider { get; private set; }
		public Template.Management.EndRollStatusWindowProvider EndRollStatusWindowProvider { get; private set; }
        public Template.Management.CommandProvider CommandProvider { get; private set; }
        public Template.Management.AbilitySortProvider AbilitySortProvider { get; private set; }
        public Template.InGameComplete.CompleteData CompleteData { get; private set; }
        public Template.Management.SaveDataCorrectProvider SaveDataCorrectProvider { get; private set; }

        /// <summary>
        /// Private, so instances can only be created from within ProviderManager itself.
        /// </summary>
        private ProviderManager()
        {
        }

        public void Initialize()
        {
        }

        /// <summary>
        /// An instance matching several of these types is assigned to each matching property, while
        /// one matching none leaves every property as it was.
        /// </summary>
        private void SetupProvider(Serial.IProvider provider)
        {
            CastInstance<Template.Management.SystemConfigDataBase>(provider, target => SystemConfig = target);
			CastInstance<Serial.Template.Map.Transportation>(provider, target => Transportation = target);
			CastInstance<Serial.Template.Map.FootAttribute>(provider, target => FootAttribute = target);
			CastInstance<Serial.Template.Map.FootDamageEffect>(provider, target => FootDamageEffect = target);
			CastInstance<Serial.Template.Map.Entity>(provider, target => Entity = target);
			CastInstance<Serial.Template.Map.EventTrigger>(provider, target => EventTrigger = target);
			CastInstance<Serial.Template.Map.InputDeviceListener>(provider, target => this.InputDeviceListener = target);
			CastInstance<Serial.Template.Map.Action>(provider, target => this.Action = target);
        }

        private void CastInstance<T>(Serial.IProvider provider, Action<T> callback)
        {
            // Instance() is called afresh on each CastInstance call, so one SetupProvider run
            // calls it eight times.
            var instance = provider.Instance();
            // A null instance, or one not of type T, skips the callback without error.
            if (instance is not null && instance is T typeOfInstance)
            {
                callback(typeOfInstance);
            }
        }
	}
}
