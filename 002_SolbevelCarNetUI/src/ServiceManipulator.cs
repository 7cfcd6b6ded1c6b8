using System;
using System.Windows.Forms;
using System.ServiceModel;



namespace Solbevel.Car.Net.UI
{
    static class ServiceManipulator
    {

        /// <summary>
        /// Создание Интерфейса
        /// </summary>
        /// <typeparam name="T">Тип интерфейса</typeparam>
        /// <param name="owner">Родительская форма</param>
        /// <returns>Созданный интерфейс</returns>
        public static T CreateService<T>(Form owner) where T : ICommunicationObject, new()
        {
            var ret = new T();
            // The handler keeps the proxy alive until the form closes; each call adds one more
            // handler.
            owner.FormClosing += (sender, e) =>
            {
                // A faulted proxy is aborted instead, because Close on it would throw while the
                // form is closing.
                if (ret != null && ret.State != CommunicationState.Faulted)
                {
                    ret.CloseConnection();
                }
                else if (ret != null)
                {
                    ret.Abort();
                }
            };
            return ret;
        }

        /// <summary>
        /// Результат вызова удаленной процедуры
        /// </summary>
        public class CallbackResult
        {
            public Exception Error { get { isErrorHandled = true; return _error; } set { _error = value; } }
            public object Result = null;

            private Exception _error = null;

            /// <summary>
            /// Флаг, по которому можно понять что исключение обработали
            /// 
            /// Check this, when u process errors manually.
            /// </summary>
            internal bool isErrorHandled = false;
        }
        /// <summary>
        /// Обратный вызов
        /// </summary>
        /// <param name="result">Обертка об объектом обратного вызова</param>
        public delegate void TCallback(CallbackResult result);
        /// <summary>
        /// Безопасное исполнение асинхронного метода
        /// </summary>
        /// <typeparam name="ExtensionType">Тип интерфейса из Proxy</typeparam>
        /// <param name="asyncCallback">Выполняемый элемент</param>
        /// <param name="doneCallback">Обратный вызов</param>
        /// <param name="doneCallbackContext">Контекст обратного вызова</param>
        public static void SafeAsyncExecution<ExtensionType>(Func<ExtensionType, object> asyncCallback,
               TCallback doneCallback,
               Control doneCallbackContext
           )
               where ExtensionType : ICommunicationObject, new()
        {
            if (doneCallback == null)
            {
                throw new Exception("No callback specified.");
            }

            var ret = new ExtensionType();

            var result = new CallbackResult();

            AsyncCallback Ascallback = (iaResult) =>
            {
                try
                {
                    // EndInvoke rethrows here any exception thrown inside the delegate on the
                    // worker thread, so remote faults land in result.Error.
                    result.Result = asyncCallback.EndInvoke(iaResult);
                }
                catch (Exception ex)
                {
                    result.Error = ex;
                }


                try
                {
                    // BeginInvoke posts the callback to the window's thread and EndInvoke blocks this
                    // worker until it has run (Mono's Invoke would run it here on the worker while
                    // the window is still loading); BeginInvoke throws InvalidOperationException if
                    // the window's handle is gone, and that case is swallowed with its error.
                    doneCallbackContext.EndInvoke(doneCallbackContext.BeginInvoke(doneCallback, new object[] { result }));
                }
                catch (InvalidOperationException)
                {
                    result.isErrorHandled = true;
                }
                finally
                {
                    // The connection is closed only after the callback has run, so the callback
                    // may still use the proxy, but not after returning.
                    ret.CloseConnection();
                }

                // The flag is read first, because reading Error marks it handled.
                if (!result.isErrorHandled && result.Error != null)
                {
                    throw result.Error;
                }
            };

            try
            {
                //Вызов делегата и приычение к нему анонимного метода
                asyncCallback.BeginInvoke(ret, Ascallback, null);
            }
            catch (Exception ex)
            {
                result.Error = ex;

                try
                {
                    // A failure to start the call is reported through the same callback on the
                    // window's thread.
                    doneCallbackContext.Invoke(doneCallback, new object[] { result });
                }
                finally
                {
                    ret.CloseConnection();
                }

                if (!result.isErrorHandled)
                {
                    throw result.Error;
                }
            }
        }


        /// <summary>
        /// Закрытие разорвения соединения
        /// </summary>
        /// <param name="myServiceClient">Объект троны сервера</param>
        public static void CloseConnection(this ICommunicationObject myServiceClient)
        {
            try
            {
                myServiceClient.Close();
            }
            catch (CommunicationException)
            {
                // Close on a faulted channel throws; Abort releases it without a graceful
                // shutdown.
                myServiceClient.Abort();
            }
            catch (TimeoutException)
            {
                myServiceClient.Abort();
            }
            catch (Exception)
            {
                // Other exceptions still release the channel, then propagate to the caller.
                myServiceClient.Abort();
                throw;
            }
        }
    }
}
