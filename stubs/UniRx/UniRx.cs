// Stand-in for UniRx: a button's clicks as an observable that delivers OnNext to its subscribers;
// AddTo disposes a subscription when the given component's object is destroyed.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UniRx
{
    public struct Unit { }

    public static class UnityUIComponentExtensions
    {
        /// <summary>Each click is an OnNext to every subscriber, until its subscription is disposed.</summary>
        public static IObservable<Unit> OnClickAsObservable(this Button button) => new ClickObservable(button);
    }

    sealed class ClickObservable : IObservable<Unit>
    {
        readonly Button button;

        internal ClickObservable(Button button) { this.button = button; }

        public IDisposable Subscribe(IObserver<Unit> observer)
        {
            var subscription = new Subscription();
            Action onClick = () => { if (!subscription.disposed) observer.OnNext(default); };
            button.onClick.AddListener(DelegateSupport.ConvertDelegate<UnityAction>(onClick));
            return subscription;
        }
    }

    sealed class Subscription : IDisposable
    {
        internal bool disposed;

        public void Dispose() => disposed = true;
    }

    sealed class Observer<T> : IObserver<T>
    {
        readonly Action<T> onNext;

        internal Observer(Action<T> onNext) { this.onNext = onNext; }

        public void OnNext(T value) => onNext(value);
        public void OnError(Exception error) => throw error;
        public void OnCompleted() { }
    }

    public static class ObservableExtensions
    {
        public static IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext) => source.Subscribe(new Observer<T>(onNext));
    }

    public static class DisposableExtensions
    {
        /// <summary>Ties a subscription to a component's object: it is disposed when that object is destroyed.</summary>
        public static T AddTo<T>(this T disposable, Component gameObjectComponent) where T : IDisposable
        {
            GameObject owner = gameObjectComponent.gameObject;
            (owner.GetComponent<DestroyTrigger>() ?? owner.AddComponent<DestroyTrigger>()).disposables.Add(disposable);
            return disposable;
        }
    }

    sealed class DestroyTrigger : MonoBehaviour
    {
        internal readonly List<IDisposable> disposables = new List<IDisposable>();

        void OnDestroy()
        {
            foreach (IDisposable d in disposables) d.Dispose();
            disposables.Clear();
        }
    }
}

