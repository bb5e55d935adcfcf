// Stand-in for UniRx: a button's clicks as an observable that delivers OnNext to its subscribers.
using System;
using UnityEngine;

namespace UniRx
{
    public struct Unit { }

    sealed class Subscription : IDisposable
    {
        Action dispose;

        internal Subscription(Action dispose) { this.dispose = dispose; }

        public void Dispose()
        {
            dispose?.Invoke();
            dispose = null;
        }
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
        /// <summary>Ties a subscription to a component; here it lasts as long as its source, which goes with the component's objects.</summary>
        public static T AddTo<T>(this T disposable, Component gameObjectComponent) where T : IDisposable => disposable;
    }
}

namespace UniRx.Addon
{
    /// <summary>Keeps the namespace that the files name; nothing in it is called.</summary>
    internal static class Namespace { }
}
